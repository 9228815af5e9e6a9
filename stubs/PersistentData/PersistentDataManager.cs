// Stand-in for the persistent-data library that SaveLevel calls (no folder holds it): data is
// JSON in a file, read back through the served Newtonsoft.Json package.
extern alias NJ;
using System;
using System.IO;

public static class PersistentDataManager
{
	public static bool Exists(string path) => File.Exists(path);

	/// <summary>The data stored at the path, as the given type.</summary>
	public static dynamic GetData(string path, Type type) => NJ::Newtonsoft.Json.JsonConvert.DeserializeObject(File.ReadAllText(path), type);
}
