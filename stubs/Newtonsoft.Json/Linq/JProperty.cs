// Stand-in for Newtonsoft.Json.Linq.JProperty: a named value whose JSON work is handed on to
// the served Newtonsoft.Json package (alias NJ).
extern alias NJ;

namespace Newtonsoft.Json.Linq
{
	public class JProperty : JToken
	{
		internal JProperty(NJ::Newtonsoft.Json.Linq.JProperty token) : base(token)
		{
		}

		public JProperty(string name, object content) : this(new NJ::Newtonsoft.Json.Linq.JProperty(name, Unwrap(content)))
		{
		}
	}
}
