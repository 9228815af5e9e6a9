/*
 * Tests check that Yarn dialogue types, protobuf headers, markup and delegates carry their data
 * between the managed wrappers and the game's methods. Each test sets bodies with Host.SetBody for
 * methods found by metadata token or by name, and most bodies read or write native fields with
 * Host.GetField and Host.SetField. Methods of value types receive a pointer to the struct data, so
 * those bodies subtract Host.HeaderSize to reach fields by their object offsets. The test then
 * calls the wrappers and checks that the values given in come back through them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Google.Protobuf;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using Xunit;
using Yarn;
using Yarn.Markup;

namespace Tests.YarnCore
{
	public unsafe class YarnJobsTests
	{
		/// <summary>
		/// Allocates a new object of the IL2CPP class behind T.
		/// </summary>
		private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

		/// <summary>
		/// Looks up a method of T's IL2CPP class by its metadata token.
		/// </summary>
		private static IntPtr Token<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		[Fact]
		public void LinesAndOptionsCarryWhatTheDialogueGaveThem()
		{
			IntPtr lineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "ID");
			// Value-type methods get the struct data: its fields sit at data - header + offset.
			Host.SetBody(Token<Line>(100663366), call => { Host.SetField(call.This - Host.HeaderSize, lineId, Host.NewString(call.ArgString(0))); return IntPtr.Zero; });
			// The OptionSet bodies store the array in the backing field and then return the same
			// field, so the array passes through unchanged.
			IntPtr optionsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSet>.NativeClassPtr, "<Options>k__BackingField");
			Host.SetBody(Token<OptionSet>(100663367), call => { Host.SetField(call.This - Host.HeaderSize, optionsField, call.ArgPointer(0)); return IntPtr.Zero; });
			Host.SetBody(Token<OptionSet>(100663368), call => Host.GetField<IntPtr>(call.This - Host.HeaderSize, optionsField));
			var line = new Line("line:intro");
			// Returns a new box of the line's struct data, so the option's Line reads the same ID
			// as the line built above.
			Host.SetBody(Token<OptionSet.Option>(100663371), call => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Line>.NativeClassPtr, IL2CPP.il2cpp_object_unbox(line.Pointer)));
			Host.SetBody(Token<OptionSet.Option>(100663373), call => Host.Box(Host.GetField<int>(call.This - Host.HeaderSize, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, "<ID>k__BackingField"))));
			// The ID backing field is set directly to 3, and the getter body reads it back boxed.
			var option = new OptionSet.Option(New<OptionSet.Option>()) { _ID_k__BackingField = 3 };

			var options = new OptionSet(new Il2CppReferenceArray<OptionSet.Option>(new[] { option })).Options;

			Assert.Equal("line:intro", line.ID);
			// The same pointer shows that the array element is returned itself, not a copy.
			Assert.Equal(option.Pointer, options[0].Pointer);
			Assert.Equal(3, options[0].ID);
			Assert.Equal("line:intro", options[0].Line.ID);
		}

		[Fact]
		public void DialogueCallbacksRunEveryCombinedHandler()
		{
			// Both Invoke bodies call the managed delegate behind the `this` pointer, so a
			// combined delegate runs each handler it holds.
			Host.SetBody(Token<NodeStartHandler>(100663396), call => { Host.DelegateOf(call.This).DynamicInvoke(call.ArgString(0)); return IntPtr.Zero; });
			Host.SetBody(Token<DialogueCompleteHandler>(100663398), call => { Host.DelegateOf(call.This).DynamicInvoke(); return IntPtr.Zero; });
			var seen = new List<string>();
			// The lambdas are cast to Action types before being turned into the handler types.
			NodeStartHandler first = (Action<string>)(node => seen.Add("first " + node));
			NodeStartHandler second = (Action<string>)(node => seen.Add("second " + node));
			DialogueCompleteHandler done = (Action)(() => seen.Add("done"));

			(first + second).Invoke("Start");
			(first + second - first).Invoke("Shop");
			done.Invoke();

			// The combined delegate runs first then second, and subtracting first leaves only
			// second for "Shop".
			Assert.Equal(new[] { "first Start", "second Start", "second Shop", "done" }, seen);
			// Removing the only handler leaves nothing, so the result is null.
			Assert.Null(first - first);
		}

		[Fact]
		public void ValuesKeepTheirTypeAndConvertThroughTheGame()
		{
			IntPtr valueClass = Il2CppClassPointerStore<Value>.NativeClassPtr;
			IntPtr typeField = IL2CPP.GetIl2CppField(valueClass, "<Type>k__BackingField");
			IntPtr internalField = IL2CPP.GetIl2CppField(valueClass, "InternalValue");
			// Reads the InternalValue field of a native Value as a managed string.
			string Text(IntPtr value) => Host.ReadString(Host.GetField<IntPtr>(value, internalField));
			IntPtr stringType = New<StringType>();
			// The getter always returns the same StringType object, so the identity check on
			// hello's type holds.
			Host.SetBody(Token<BuiltinTypes>(100663565), call => stringType);
			Host.SetBody(Token<StringType>(100663571), call => Host.NewString("String"));
			Host.SetBody(Token<Value>(100663609), call => { Host.SetField(call.This, typeField, call.ArgPointer(0)); Host.SetField(call.This, internalField, call.ArgPointer(1)); return IntPtr.Zero; });
			// ConvertTo is generic, so the body is set on its string instance, which copies the
			// stored text.
			Host.SetBody(Host.MakeGenericMethod(Token<Value>(100663610), new[] { Il2CppClassPointerStore<string>.NativeClassPtr }), call => Host.NewString(Text(call.This)));
			// Concatenation joins the two values' texts: "Hello, " and "world" give "Hello,
			// world".
			Host.SetBody(Token<StringType>(100663596), call => Host.NewString(Text(call.ArgPointer(0)) + Text(call.ArgPointer(1))));

			IType type = BuiltinTypes.String;
			var hello = new Value(type, new Il2CppSystem.IConvertible(Host.NewString("Hello, ")));
			var world = new Value(type, new Il2CppSystem.IConvertible(Host.NewString("world")));

			Assert.Equal("String", type.Name);
			Assert.Equal(stringType, hello._Type_k__BackingField.Pointer);
			Assert.Equal("world", world.ConvertTo<string>());
			Assert.Equal("Hello, world", StringType.MethodConcatenate(hello, world));
		}

		[Fact]
		public void MarkupAttributesComeFromTheMarkerAndAreDeletedFromTheResult()
		{
			IntPtr markerClass = Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr;
			IntPtr propertyList = New<Il2CppSystem.Collections.Generic.List<MarkupProperty>>();
			IntPtr property = New<MarkupProperty>();
			IntPtr value = New<MarkupValue>();
			IntPtr listClass = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<MarkupProperty>>.NativeClassPtr;
			Host.SetBody(Token<MarkupAttributeMarker>(100663748), call => Host.NewString("b"));
			Host.SetBody(Token<MarkupAttributeMarker>(100663750), call => Host.Box(4));
			Host.SetBody(Token<MarkupAttributeMarker>(100663756), call => Host.Box(4));
			// The property list reports one entry, and get_Item returns the property only for
			// index 0.
			Host.SetBody(Token<MarkupAttributeMarker>(100663752), call => propertyList);
			Host.SetBody(IL2CPP.GetIl2CppMethod(listClass, false, "get_Count", "System.Int32"), call => Host.Box(1));
			Host.SetBody(IL2CPP.GetIl2CppMethod(listClass, false, "get_Item", "T", "System.Int32"), call => call.Arg<int>(0) == 0 ? property : IntPtr.Zero);
			// The property's name is "weight" and its value's text is "700"; they appear in the
			// attribute's ToString.
			Host.SetBody(Token<MarkupProperty>(100663732), call => Host.NewString("weight"));
			Host.SetBody(Token<MarkupProperty>(100663734), call => value);
			Host.SetBody(Token<MarkupValue>(100663746), call => Host.NewString("700"));
			IntPtr resultClass = Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr;
			IntPtr textField = IL2CPP.GetIl2CppField(resultClass, "Text");
			// The constructor body stores the text in the struct's Text field, so parsed.Text
			// returns it unchanged.
			Host.SetBody(Token<MarkupParseResult>(100663715), call => { Host.SetField(call.This - Host.HeaderSize, textField, call.ArgPointer(0)); return IntPtr.Zero; });
			IntPtr attributeClass = Il2CppClassPointerStore<MarkupAttribute>.NativeClassPtr;
			// Reads an int field of a MarkupAttribute from its struct data.
			int Field(IntPtr data, string name) => Host.GetField<int>(data - Host.HeaderSize, IL2CPP.GetIl2CppField(attributeClass, name));
			Host.SetBody(Token<MarkupParseResult>(100663717), call =>
			{
				string text = Host.ReadString(Host.GetField<IntPtr>(call.This - Host.HeaderSize, textField));
				IntPtr result = IL2CPP.il2cpp_object_new(resultClass);
				// Removes Length characters starting at Position: in "Hi, there!" position 4 and
				// length 5 remove "there", leaving "Hi, !".
				Host.SetField(result, textField, Host.NewString(text.Remove(Field(call.ArgPointer(0), "<Position>k__BackingField"), Field(call.ArgPointer(0), "<Length>k__BackingField"))));
				return result;
			});
			var marker = new MarkupAttributeMarker(IL2CPP.il2cpp_object_new(markerClass));

			// The constructor taking a marker and a length is not public, so it is called through
			// reflection, with length 5.
			var attribute = (MarkupAttribute)typeof(MarkupAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(MarkupAttributeMarker), typeof(int) }).Invoke(new object[] { marker, 5 });
			var parsed = new MarkupParseResult("Hi, [b]there[/b]!", new Il2CppSystem.Collections.Generic.List<MarkupAttribute>(New<Il2CppSystem.Collections.Generic.List<MarkupAttribute>>()));

			Assert.Equal("[4, b, {[weight, 700]}]", attribute.ToString());
			Assert.Equal(5, attribute.Length);
			Assert.Equal("Hi, [b]there[/b]!", parsed.Text);
			Assert.Equal("Hi, !", new MarkupParseResult(IL2CPP.il2cpp_object_new(resultClass)) { Text = "Hi, there!" }.DeleteRange(attribute).Text);
		}

		[Fact]
		public void TheGamesParsedAttributesAreReadBackWithTheirProperties()
		{
			// The attribute's native fields are written directly, and the list bodies serve it
			// from a one-element array.
			IntPtr attributeClass = Il2CppClassPointerStore<MarkupAttribute>.NativeClassPtr;
			IntPtr Field(string name) => IL2CPP.GetIl2CppField(attributeClass, name);
			var weight = new Il2CppSystem.Collections.Generic.Dictionary<string, MarkupValue>();
			weight.Add("weight", new MarkupValue(New<MarkupValue>()));
			IntPtr bold = IL2CPP.il2cpp_object_new(attributeClass);
			Host.SetField(bold, Field("<Position>k__BackingField"), 4);
			Host.SetField(bold, Field("<Length>k__BackingField"), 5);
			Host.SetField(bold, Field("<SourcePosition>k__BackingField"), 7);
			Host.SetField(bold, Field("<Name>k__BackingField"), Host.NewString("b"));
			Host.SetField(bold, Field("<Properties>k__BackingField"), weight.Pointer);
			var boxes = new[] { bold };
			IntPtr listClass = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<MarkupAttribute>>.NativeClassPtr;
			Host.SetBody(IL2CPP.GetIl2CppMethod(listClass, false, "get_Count", "System.Int32"), call => Host.Box(boxes.Length));
			Host.SetBody(IL2CPP.GetIl2CppMethod(listClass, false, "get_Item", "T", "System.Int32"), call => boxes[call.Arg<int>(0)]);
			IntPtr result = New<MarkupParseResult>();
			Host.SetField(result, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr, "Attributes"), New<Il2CppSystem.Collections.Generic.List<MarkupAttribute>>());

			// Enumerating Attributes uses the Count and Item bodies, so Single sees exactly the
			// one attribute built above.
			MarkupAttribute attribute = Assert.Single(new MarkupParseResult(result).Attributes);

			Assert.Equal((4, 5, "b"), (attribute.Position, attribute.Length, attribute.Name));
			// SourcePosition is not public, so it is read through reflection.
			Assert.Equal(7, typeof(MarkupAttribute).GetProperty("SourcePosition", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(attribute));
			Assert.Equal(weight["weight"].Pointer, attribute.Properties["weight"].Pointer);
		}

		[Fact]
		public void ProgramHeaderIsParsedAndReadThroughTheGamesProtobufParser()
		{
			// Maps each native header pointer to its key, standing for the header's stored data.
			var keys = new Dictionary<IntPtr, string>();
			IntPtr parser = New<MessageParser<Header>>();
			Host.SetBody(Token<Header>(100663667), call => parser);
			// ParseFrom makes a new header whose key is the input bytes decoded as UTF-8, so
			// "language" comes back as the key.
			Host.SetBody(Token<MessageParser<Header>>(100663594), call =>
			{
				IntPtr header = New<Header>();
				keys[header] = Encoding.UTF8.GetString((byte[])new Il2CppStructArray<byte>(call.ArgPointer(0)));
				return header;
			});
			Host.SetBody(Token<Header>(100663673), call => Host.NewString(keys[call.This]));
			Host.SetBody(Token<Header>(100663674), call => { keys[call.This] = call.ArgString(0); return IntPtr.Zero; });
			var parsed = new List<IntPtr>();
			// Records the context pointer passed to the header's internal parse method.
			Host.SetBody(Token<Header>(100663686), call => { parsed.Add(call.ArgPointer(0)); return IntPtr.Zero; });

			Header header = Header.Parser.ParseFrom(Encoding.UTF8.GetBytes("language"));
			Assert.Equal("language", header.Key);
			header.Key = "version";
			var context = new ParseContext(New<ParseContext>());
			// ParseContext is a value type passed by reference, so the recorded pointer is its
			// unboxed data, which is what the final assertion compares against.
			header.Method_Private_Virtual_Final_New_Void_byref_ParseContext_0(ref context);

			Assert.Equal("version", header.Key);
			Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(context.Pointer) }, parsed);
		}
	}
}
