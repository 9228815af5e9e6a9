// Stand-in for Yarn Spinner's Unity layer YarnCommandAttribute (no folder holds it): marks a
// method as the handler of a command that a dialogue runs, under the name given.
using System;

namespace Yarn.Unity
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public class YarnCommandAttribute : Attribute
	{
		public YarnCommandAttribute(string name = null)
		{
			Name = name;
		}

		public string Name { get; set; }
	}
}
