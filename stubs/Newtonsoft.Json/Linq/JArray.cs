// Stand-in for Newtonsoft.Json.Linq.JArray: plain code builds arrays whose JSON work is handed
// on to the served Newtonsoft.Json package (alias NJ).
extern alias NJ;

namespace Newtonsoft.Json.Linq
{
	public class JArray : JToken
	{
		internal JArray(NJ::Newtonsoft.Json.Linq.JArray token) : base(token)
		{
		}

		public JArray() : this(new NJ::Newtonsoft.Json.Linq.JArray())
		{
		}

		public void Add(object item) => ((NJ::Newtonsoft.Json.Linq.JArray)Token).Add(Unwrap(item));
	}
}
