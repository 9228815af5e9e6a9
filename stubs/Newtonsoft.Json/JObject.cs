// Stand-in for Newtonsoft.Json.Linq.JObject: plain code builds objects whose JSON work is
// handed on to the served Newtonsoft.Json package (alias NJ).
extern alias NJ;
using System;

namespace Newtonsoft.Json.Linq
{
	public class JObject : JToken
	{
		internal JObject(NJ::Newtonsoft.Json.Linq.JObject token) : base(token)
		{
		}

		public JObject(params object[] content) : this(new NJ::Newtonsoft.Json.Linq.JObject(Array.ConvertAll(content, Unwrap)))
		{
		}
	}
}
