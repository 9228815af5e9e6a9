/*
 * Tests proxies for the game's CsvHelper build, loaded through the Csv alias, against native
 * bodies that Host installs. The helpers Class, Method, New and Field look up native class
 * pointers, methods by metadata token, raw allocations and fields. NewConfiguration installs a
 * Configuration constructor body that writes the culture, delimiter and quote, then builds a
 * Configuration. The tests drive readers, writers, parsers, converters, class maps and exceptions
 * through their proxies, and check which arguments reach the bodies and which values read back.
 * Two tests cover ReflectionHelper: its managed path with a constructor cache for plain types, and
 * its resolver path for native types.
 */
extern alias Csv;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Csv::CsvHelper;
using Csv::CsvHelper.Configuration;
using Csv::CsvHelper.TypeConversion;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Xunit;
using Configuration = Csv::CsvHelper.Configuration.Configuration;

namespace Tests.CsvJobs
{
	public unsafe class CsvJobsTests
	{
		private static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

		/// <summary>
		/// The token selects a method in T's native class; the tests give each token only as an
		/// identifier.
		/// </summary>
		private static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Class<T>(), token);

		/// <summary>
		/// Allocates without running any constructor, so every field is zeroed until a body or
		/// Host.SetField writes it.
		/// </summary>
		private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Class<T>());

		private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Class<T>(), name);

		/// <summary>The game's Configuration constructor: the delimiter follows the culture, the quote is '"'.</summary>
		private static Configuration NewConfiguration(string delimiter)
		{
			IntPtr ctor = IL2CPP.GetIl2CppMethod(Class<Configuration>(), false, ".ctor", "System.Void", "System.Globalization.CultureInfo");
			// Each call installs a new body that captures this call's delimiter, so later
			// constructions use whatever delimiter the most recent call gave.
			Host.SetBody(ctor, call =>
			{
				Host.SetField(call.This, Field<Configuration>("cultureInfo"), call.ArgPointer(0));
				Host.SetField(call.This, Field<Configuration>("delimiter"), IL2CPP.ManagedStringToIl2Cpp(delimiter));
				Host.SetField(call.This, Field<Configuration>("quote"), '"');
				return IntPtr.Zero;
			});
			// The CultureInfo is allocated raw; the body only stores its pointer.
			return new Configuration(new CultureInfo(New<CultureInfo>()));
		}

		[Fact]
		public void ConfigurationKeepsTheDelimiterQuoteAndCultureTheGameGaveIt()
		{
			var culture = new CultureInfo(New<CultureInfo>());
			IntPtr arrived = IntPtr.Zero;
			Host.SetBody(IL2CPP.GetIl2CppMethod(Class<Configuration>(), false, ".ctor", "System.Void", "System.Globalization.CultureInfo"), call =>
			{
				arrived = call.ArgPointer(0);
				Host.SetField(call.This, Field<Configuration>("cultureInfo"), arrived);
				Host.SetField(call.This, Field<Configuration>("delimiter"), IL2CPP.ManagedStringToIl2Cpp(";"));
				Host.SetField(call.This, Field<Configuration>("quote"), '\'');
				return IntPtr.Zero;
			});

			var configuration = new Configuration(culture);
			// Wrapping the existing pointer makes a second proxy onto the same native object
			// without running the constructor, so its getters must see the fields the first
			// construction wrote.
			var sameObject = new Configuration(configuration.Pointer);

			Assert.Equal(culture.Pointer, arrived);
			Assert.Equal(Class<Configuration>(), IL2CPP.il2cpp_object_get_class(configuration.Pointer));
			Assert.Equal((";", '\'', culture.Pointer), (configuration.Delimiter, configuration.Quote, configuration.CultureInfo.Pointer));
			Assert.Equal((";", '\''), (sameObject.Delimiter, sameObject.Quote));
		}

		[Fact]
		public void CsvReaderReadsTheRowsTheGameParsesFromItsReader()
		{
			var rows = new Queue<string>(new[] { "name,level", "Ada,3" });
			var seen = new List<IntPtr>();
			IntPtr context = New<ReadingContext>();
			// The body keeps both pointer arguments; the final assertion expects them to be the
			// text reader and configuration passed to the CsvReader constructor.
			Host.SetBody(Method<CsvReader>(100663331), call => { seen.Add(call.ArgPointer(0)); seen.Add(call.ArgPointer(1)); return IntPtr.Zero; });
			// Each call dequeues one row and answers true while a row was left. With two rows,
			// Read returns true twice and then false, so `read` ends at 2.
			Host.SetBody(Method<CsvReader>(100663334), call => Host.Box(rows.TryDequeue(out _)));
			// The same context pointer is returned on every call, and reader.Context must wrap
			// exactly that pointer.
			Host.SetBody(Method<CsvReader>(100663329), call => context);
			var textReader = new TextReader(New<TextReader>());
			Configuration configuration = NewConfiguration(",");

			var reader = new CsvReader(textReader, configuration);
			int read = 0;
			while (reader.Read())
			{
				read++;
			}

			Assert.Equal(new[] { textReader.Pointer, configuration.Pointer }, seen);
			Assert.Equal(2, read);
			Assert.Equal(context, reader.Context.Pointer);
		}

		[Fact]
		public void ParserSplitsALineAndRecordBuilderCollectsFields()
		{
			var records = new Dictionary<IntPtr, List<string>>();
			// Records are kept per native `this`, so each builder has its own field list.
			Host.SetBody(Method<RecordBuilder>(100663423), call => { records[call.This] = new List<string>(); return IntPtr.Zero; });
			// Returning call.This lets the proxy's Add return the same builder, which makes
			// Add(...).Add(...) chain.
			Host.SetBody(Method<RecordBuilder>(100663425), call => { records[call.This].Add(call.ArgString(0)); return call.This; });
			Host.SetBody(Method<RecordBuilder>(100663422), call => Host.Box(records[call.This].Count));
			Host.SetBody(Method<RecordBuilder>(100663427), call => new Il2CppStringArray(records[call.This].ToArray()).Pointer);
			// Read's body always returns the three fields of "Ada,3,north".
			Host.SetBody(Method<IParser>(100663388), call => new Il2CppStringArray("Ada,3,north".Split(',')).Pointer);

			// The parser is a raw CsvParser object found by assembly and name and reached through
			// the IParser proxy.
			string[] fields = new IParser(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "CsvParser"))).Read();
			var builder = new RecordBuilder();
			// fields[0] is "Ada" and fields[2] is "north", so two fields are added and Length is
			// 2.
			builder.Add(fields[0]).Add(fields[2]);

			Assert.Equal(new[] { "Ada", "3", "north" }, fields);
			Assert.Equal(2, builder.Length);
			Assert.Equal(new[] { "Ada", "north" }, (string[])builder.ToArray());
		}

		[Fact]
		public void CsvWriterWritesFieldsWithTheConfigurationsDelimiter()
		{
			var output = new Dictionary<IntPtr, StringBuilder>();
			var delimiters = new Dictionary<IntPtr, string>();
			var pending = new Dictionary<IntPtr, List<string>>();
			// The body reached when a writer is constructed sets up that writer's output buffer
			// and pending list, and takes the delimiter from argument 1 through a Configuration
			// proxy.
			Host.SetBody(Method<CsvWriter>(100663363), call =>
			{
				output[call.This] = new StringBuilder();
				pending[call.This] = new List<string>();
				delimiters[call.This] = new Configuration(call.ArgPointer(1)).Delimiter;
				return IntPtr.Zero;
			});
			Host.SetBody(Method<CsvWriter>(100663365), call => { pending[call.This].Add(call.ArgString(0)); return IntPtr.Zero; });
			// Ends a record: the pending fields are joined with the writer's delimiter, followed
			// by '\n', and the list is cleared. With ";" this gives "name;level\n" and then
			// "Ada\n".
			Host.SetBody(Method<CsvWriter>(100663368), call =>
			{
				output[call.This].Append(string.Join(delimiters[call.This], pending[call.This])).Append('\n');
				pending[call.This].Clear();
				return IntPtr.Zero;
			});

			var writer = new CsvWriter(new TextWriter(New<TextWriter>()), NewConfiguration(";"));
			writer.WriteField("name");
			writer.WriteField("level");
			writer.NextRecord();
			writer.WriteField("Ada");
			writer.NextRecord();

			Assert.Equal("name;level\nAda\n", output[writer.Pointer].ToString());
		}

		[Fact]
		public void TypeConvertersTurnFieldTextIntoTheGamesValues()
		{
			var arrived = new List<IntPtr>();
			// The body keeps the row and member arguments and parses the text with bool.Parse,
			// which accepts "True".
			Host.SetBody(Method<BooleanConverter>(100663463), call =>
			{
				arrived.Add(call.ArgPointer(1));
				arrived.Add(call.ArgPointer(2));
				return Host.Box(bool.Parse(call.ArgString(0)));
			});
			Host.SetBody(Method<EnumConverter>(100663485), call => { Host.SetField(call.This, Field<EnumConverter>("type"), call.ArgPointer(0)); return IntPtr.Zero; });
			// Answers -1 when no type was stored, and otherwise the text's length. "Night" has 5
			// letters, so a 5 shows that the EnumConverter constructor stored the type.
			Host.SetBody(Method<EnumConverter>(100663486), call => Host.Box(Host.GetField<IntPtr>(call.This, Field<EnumConverter>("type")) == IntPtr.Zero ? -1 : call.ArgString(0).Length));
			var row = new IReaderRow(New<CsvReader>());
			var member = new MemberMapData(New<MemberMapData>());
			// The native Level type from Assembly-CSharp, global namespace, turned into an
			// Il2CppSystem.Type from its class's type handle.
			Il2CppSystem.Type enumType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Level")));

			// Typed as the base class, so the call still has to reach the body installed for
			// BooleanConverter.
			DefaultTypeConverter boolean = new BooleanConverter();
			var converter = new EnumConverter(enumType);

			// The result is a boxed native bool; il2cpp_object_unbox gives a pointer to its value.
			Assert.True(*(bool*)IL2CPP.il2cpp_object_unbox(boolean.ConvertFromString("True", row, member).Pointer));
			Assert.Equal(new[] { row.Pointer, member.Pointer }, arrived);
			Assert.Equal(enumType.Pointer, converter.type.Pointer);
			Assert.Equal(5, *(int*)IL2CPP.il2cpp_object_unbox(converter.ConvertFromString("Night", row, member).Pointer));
		}

		[Fact]
		public void ClassMapsHoldTheirConfigurationAndMemberMaps()
		{
			Host.SetBody(Method<ClassMapCollection>(100663557), call => { Host.SetField(call.This, Field<ClassMapCollection>("configuration"), call.ArgPointer(0)); return IntPtr.Zero; });
			// Mirrors a constructor that stores the member and starts the index at -1; the two
			// getter bodies below read those backing fields back.
			Host.SetBody(Method<MemberMapData>(100663643), call =>
			{
				Host.SetField(call.This, Field<MemberMapData>("<Member>k__BackingField"), call.ArgPointer(0));
				Host.SetField(call.This, Field<MemberMapData>("<Index>k__BackingField"), -1);
				return IntPtr.Zero;
			});
			Host.SetBody(Method<MemberMapData>(100663631), call => Host.GetField<IntPtr>(call.This, Field<MemberMapData>("<Member>k__BackingField")));
			Host.SetBody(Method<MemberMapData>(100663635), call => Host.Box(Host.GetField<int>(call.This, Field<MemberMapData>("<Index>k__BackingField"))));
			var memberInfo = new Il2CppSystem.Reflection.MemberInfo(New<Il2CppSystem.Reflection.MemberInfo>());

			// With "|" as the delimiter, reading it back through maps.configuration shows that the
			// collection kept the configuration it was given.
			var maps = new ClassMapCollection(NewConfiguration("|"));
			var memberMap = new MemberMapData(memberInfo);

			Assert.Equal("|", maps.configuration.Delimiter);
			Assert.Equal(memberInfo.Pointer, memberMap.Member.Pointer);
			Assert.Equal(-1, memberMap.Index);
		}

		/// <summary>
		/// A plain managed class with one (int, string) constructor, which sends ReflectionHelper
		/// down its managed path.
		/// </summary>
		public sealed class Sample
		{
			public Sample(int level, string name)
			{
				Level = level;
				Name = name;
			}

			public int Level { get; }

			public string Name { get; }
		}

		[Fact]
		public void CreateInstanceWithoutContractResolverBuildsAndCachesConstructors()
		{
			var first = (Sample)ReflectionHelper.CreateInstanceWithoutContractResolver(typeof(Sample), 3, "Ada");
			var second = (Sample)ReflectionHelper.CreateInstanceWithoutContractResolver(typeof(Sample), 4, "Bo");
			// The private static cache is read by reflection. The outer key is the type's hash
			// code, and the entry for Sample must hold one entry after two calls with the same
			// argument types.
			var cache = (IDictionary)typeof(ReflectionHelper).GetField("funcArgCache", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

			Assert.Equal((3, "Ada", 4, "Bo"), (first.Level, first.Name, second.Level, second.Name));
			Assert.Single((IDictionary)cache[typeof(Sample).GetHashCode()]);
			// A value type with no arguments gives its default value.
			Assert.Equal(default(DateTime), ReflectionHelper.CreateInstanceWithoutContractResolver(typeof(DateTime)));
			// A single string matches no constructor of Sample, so an InvalidOperationException
			// naming the type is thrown.
			Assert.Contains("Sample", Assert.Throws<InvalidOperationException>(() => ReflectionHelper.CreateInstanceWithoutContractResolver(typeof(Sample), "Ada")).Message);
			Assert.Throws<ArgumentNullException>(() => ReflectionHelper.CreateInstanceWithoutContractResolver(null));
		}

		[Fact]
		public void CreateInstanceHandsTheResolverTheNativeTypeAndArguments()
		{
			IntPtr resolver = New<ObjectResolver>();
			IntPtr made = New<ReadingContext>();
			IntPtr typeArrived = IntPtr.Zero;
			var argsArrived = new List<IntPtr>();
			// Returns the resolver object allocated above, so the CreateInstance call goes on to
			// reach the Resolve body installed next.
			Host.SetBody(Method<ObjectResolver>(100663399), call => resolver);
			// Resolve's body keeps the native type handle and the pointers in the object array,
			// and returns `made`.
			Host.SetBody(IL2CPP.GetIl2CppMethod(Class<IObjectResolver>(), false, "Resolve", "System.Object", "System.Type", "System.Object[]"), call =>
			{
				typeArrived = Host.TypeHandleOf(call.ArgPointer(0));
				argsArrived.AddRange(new Il2CppReferenceArray<Il2CppSystem.Object>(call.ArgPointer(1)).Select(a => a.Pointer));
				return made;
			});
			var writer = new TextWriter(New<TextWriter>());

			// A managed proxy type and a proxy argument go in; CreateInstance must pass the native
			// type and the writer's pointer to Resolve.
			var created = (Il2CppSystem.Object)ReflectionHelper.CreateInstance(typeof(ReadingContext), writer);

			Assert.Equal(made, created.Pointer);
			Assert.Equal(IL2CPP.il2cpp_class_get_type(Class<ReadingContext>()), typeArrived);
			Assert.Equal(new[] { writer.Pointer }, argsArrived);
		}

		[Fact]
		public void CsvErrorsReachTheGamesConstructorsAndComeBackAsExceptions()
		{
			var arrived = new List<string>();
			IntPtr context = New<ReadingContext>();
			// Each entry ends with whether argument 0 was the context, so "True" proves that the
			// context pointer went through unchanged.
			Host.SetBody(Method<BadDataException>(100663297), call => { arrived.Add("bad:" + call.ArgString(1) + (call.ArgPointer(0) == context)); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(Class<CsvHelperException>(), false, ".ctor", "System.Void", "CsvHelper.ReadingContext", "System.String"), call =>
			{
				arrived.Add("context:" + call.ArgString(1) + (call.ArgPointer(0) == context));
				return IntPtr.Zero;
			});
			Host.SetBody(IL2CPP.GetIl2CppMethod(Class<CsvHelperException>(), false, ".ctor", "System.Void", "System.String", "System.Exception"), call =>
			{
				// The inner exception's message is read from the native exception object that
				// Host.NewException built.
				arrived.Add("inner:" + call.ArgString(0) + Host.ExceptionMessage(call.ArgPointer(1)));
				return IntPtr.Zero;
			});
			// A managed exception thrown in Read's body must surface as Il2CppException, with its
			// message kept.
			Host.SetBody(Method<CsvReader>(100663334), call => throw new FormatException("row 2 has 3 fields"));

			new BadDataException(new ReadingContext(context), "quote in field");
			new ValidationException(new ReadingContext(context), "level below 0");
			new WriterException(new WritingContext(New<WritingContext>()), "write failed", new Il2CppSystem.Exception(Host.NewException(new System.IO.IOException("disk full"))));
			var thrown = Assert.Throws<Il2CppException>(() => new CsvReader(New<CsvReader>()).Read());

			// The order matches the order of construction: BadDataException reaches its own body,
			// ValidationException the (context, string) constructor, and WriterException the
			// (string, Exception) constructor.
			Assert.Equal(new[] { "bad:quote in fieldTrue", "context:level below 0True", "inner:write failedIOException: disk full" }, arrived);
			Assert.Contains("row 2 has 3 fields", thrown.Message);
		}
	}
}
