// Stand-in for Newtonsoft.Json.Linq.JValue: a plain value whose JSON work is handed on to the
// served Newtonsoft.Json package (alias NJ).
extern alias NJ;

namespace Newtonsoft.Json.Linq
{
	public class JValue : JToken
	{
		internal JValue(NJ::Newtonsoft.Json.Linq.JValue token) : base(token)
		{
		}

		public JValue(object value) : this(new NJ::Newtonsoft.Json.Linq.JValue(value))
		{
		}
	}
}
