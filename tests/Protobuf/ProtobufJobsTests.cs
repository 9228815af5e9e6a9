/*
 * Checks the Protobuf wrapper classes against native methods whose bodies the tests install
 * through Host.SetBody, found by class pointer and method token or built as a generic
 * instantiation with Host.MakeGenericMethod. Each test installs its bodies first, then drives the
 * wrappers as game code would, then checks what the bodies recorded or returned, so a body must be
 * in place before the wrapper call that reaches it. Bodies share state with the test through
 * captured lists, dictionaries and locals. Native objects come from il2cpp_object_new, and the
 * test or a body sets whatever fields a check depends on.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using Xunit;

namespace Tests.Protobuf
{
	public unsafe class ProtobufJobsTests
	{
		/// <summary>
		/// Allocates a native object of T's class without running a constructor and returns its raw
		/// pointer, which the wrapper constructors take.
		/// </summary>
		private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

		[Fact]
		public void ParserBuildsTheMessageTheHostReadsAndTheMessageWritesItself()
		{
			IntPtr tsClass = Il2CppClassPointerStore<Timestamp>.NativeClassPtr;
			IntPtr secondsField = IL2CPP.GetIl2CppField(tsClass, "seconds_");
			// The body builds a new Timestamp and stores the first byte of its array argument as
			// seconds_, so parsing { 42 } yields seconds_ 42.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser<Timestamp>>.NativeClassPtr, 100663594), call =>
			{
				IntPtr ts = IL2CPP.il2cpp_object_new(tsClass);
				// Wraps the native byte array argument and widens its first element to long, the
				// type seconds_ is read back as.
				Host.SetField(ts, secondsField, (long)new Il2CppStructArray<byte>(call.ArgPointer(0))[0]);
				return ts;
			});
			// Collects, in call order, the pointer each write path hands to its body: the stream
			// from IMessage.WriteTo first, then the WriteContext argument.
			var written = new List<IntPtr>();
			// IMessage's abstract methods run the message class's own bodies.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(tsClass, 100663514), call => { written.Add(call.ArgPointer(0)); return IntPtr.Zero; });
			// Answers seconds_ plus one, so the later size check of 43 shows the call read this
			// Timestamp's field after parsing set it to 42.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(tsClass, 100663515), call => Host.Box(1 + (int)Host.GetField<long>(call.This, secondsField)));
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(tsClass, 100664042), call => { written.Add(call.ArgPointer(0)); return IntPtr.Zero; });

			// Parsing must come first, because every later call works on the Timestamp it returns.
			Timestamp ts = new MessageParser<Timestamp>(New<MessageParser<Timestamp>>()).ParseFrom(new byte[] { 42 });
			var stream = new CodedOutputStream(New<CodedOutputStream>());
			new IMessage(ts.Pointer).WriteTo(stream);
			var context = new WriteContext(New<WriteContext>());
			// The by-ref WriteContext overload runs second, so its argument lands after the stream
			// pointer in written.
			ts.Method_Private_Virtual_Final_New_Void_byref_WriteContext_0(ref context);

			Assert.Equal(42, ts.seconds_);
			Assert.Equal(43, new IMessage(ts.Pointer).CalculateSize());
			// A by-ref struct argument carries the struct's data, not its box.
			Assert.Equal(new[] { stream.Pointer, IL2CPP.il2cpp_object_unbox(context.Pointer) }, written);
		}

		[Fact]
		public void StringsAreWrittenIntoTheSpansData()
		{
			var arrived = new List<IntPtr>();
			// Reads the room from the first int of the span's unboxed data, copies at most that
			// many UTF-8 bytes right after it and returns the count; for "hello" with room 8 that
			// is min(8, 5) = 5.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663750), call =>
			{
				// Records the state argument so the test can compare it with the unboxed address
				// of the WriterInternalState it passed by ref.
				arrived.Add(call.ArgPointer(1));
				byte[] bytes = System.Text.Encoding.UTF8.GetBytes(call.ArgString(2));
				int room = *(int*)call.ArgPointer(0);
				System.Runtime.InteropServices.Marshal.Copy(bytes, 0, call.ArgPointer(0) + sizeof(int), Math.Min(room, bytes.Length));
				return Host.Box(Math.Min(room, bytes.Length));
			});
			// The span's room is then written into the first int of its unboxed data, the same
			// place the body reads it from.
			var span = new Il2CppSystem.Span<byte>(New<Il2CppSystem.Span<byte>>());
			*(int*)IL2CPP.il2cpp_object_unbox(span.Pointer) = 8;
			var state = new WriterInternalState(New<WriterInternalState>());

			Assert.Equal(5, WritingPrimitives.WriteStringToBuffer(span, ref state, "hello"));
			// The first copied byte sits just past the room int, so it must be 'h'.
			Assert.Equal((byte)'h', *((byte*)IL2CPP.il2cpp_object_unbox(span.Pointer) + sizeof(int)));
			Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(state.Pointer) }, arrived);
		}

		[Fact]
		public void WellKnownTypesReachTheGamesOperatorsConversionsAndFields()
		{
			IntPtr tsClass = Il2CppClassPointerStore<Timestamp>.NativeClassPtr;
			IntPtr secondsField = IL2CPP.GetIl2CppField(tsClass, "seconds_");
			// Reads seconds_ from the Timestamp passed as argument i; every operator body compares
			// its two operands through it.
			long Seconds(Invocation call, int i) => Host.GetField<long>(call.ArgPointer(i), secondsField);
			IntPtr duration = New<Duration>();
			// Subtraction answers the shared duration only when the left operand is later,
			// otherwise null, so late - early gives duration and early - late gives null.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(tsClass, 100664048), call => Seconds(call, 0) > Seconds(call, 1) ? duration : IntPtr.Zero);
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(tsClass, 100664058), call => Host.Box(Seconds(call, 0) < Seconds(call, 1)));
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(tsClass, 100664062), call => Host.Box(Seconds(call, 0) == Seconds(call, 1)));
			// Puts the raw seconds into dateData, so a Timestamp of 20 seconds converts to
			// dateData 20.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(tsClass, 100664051), call => Host.Box(new Il2CppSystem.DateTime { dateData = (ulong)Host.GetField<long>(call.This, secondsField) }));
			var early = new Timestamp(New<Timestamp>()) { seconds_ = 10 };
			var late = new Timestamp(New<Timestamp>()) { seconds_ = 20 };

			Assert.Equal(duration, (late - early).Pointer);
			Assert.Null(early - late);
			Assert.True(early < late);
			Assert.False(late < early);
			Assert.False(early == late);
			Assert.Equal(20UL, late.ToDateTime().dateData);

			IntPtr contextClass = Il2CppClassPointerStore<SourceContext>.NativeClassPtr;
			// Keeps each SourceContext's file name keyed by instance, the only link between the
			// setter and getter bodies.
			var names = new Dictionary<IntPtr, string>();
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(contextClass, 100663918), call => { names[call.This] = call.ArgString(0); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(contextClass, 100663917), call => Host.NewString(names[call.This]));
			// The initializer goes through the setter body, and reading FileName back goes through
			// the getter, which builds a new native string from the stored name.
			var source = new SourceContext(New<SourceContext>()) { FileName = "yarn.proto" };
			Assert.Equal("yarn.proto", source.FileName);
		}

		[Fact]
		public void DescriptorsComeFromTheRegistryAndTheReflectionClasses()
		{
			IntPtr registryClass = Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr;
			IntPtr found = New<MessageDescriptor>();
			// Find returns the prepared descriptor only for the Timestamp name and null for any
			// other, which the test checks with a name that does not exist.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(registryClass, 100665729), call => call.ArgString(0) == "google.protobuf.Timestamp" ? found : IntPtr.Zero);
			// FullName is answered on DescriptorBase, so reading it through a MessageDescriptor
			// shows the inherited getter reaches this body.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665442), call => Host.NewString(call.This == found ? "google.protobuf.Timestamp" : "?"));
			IntPtr file = New<FileDescriptor>();
			// The static descriptor field is written straight into the native class, and the
			// wrapper's static member must read back that same pointer.
			Host.SetStaticObject(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimestampReflection>.NativeClassPtr, "descriptor"), file);

			var registry = new TypeRegistry(New<TypeRegistry>());
			MessageDescriptor descriptor = registry.Find("google.protobuf.Timestamp");

			Assert.Equal(found, descriptor.Pointer);
			Assert.Equal("google.protobuf.Timestamp", descriptor.FullName);
			Assert.Null(registry.Find("google.protobuf.Nothing"));
			Assert.Equal(file, TimestampReflection.descriptor.Pointer);
		}

		[Fact]
		public void FieldAccessorsSetAndTestTheMessagesField()
		{
			IntPtr accessorClass = Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr;
			// Maps each message pointer to its stored value: SetValue adds or overwrites, HasValue
			// tests presence, Clear removes.
			var values = new Dictionary<IntPtr, IntPtr>();
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(accessorClass, 100665715), call => { values[call.ArgPointer(0)] = call.ArgPointer(1); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(accessorClass, 100665714), call => Host.Box(values.ContainsKey(call.ArgPointer(0))));
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(accessorClass, 100665713), call => { values.Remove(call.ArgPointer(0)); return IntPtr.Zero; });
			// Typed as FieldAccessorBase so the calls made through the base type must still reach
			// the bodies installed on SingleFieldAccessor.
			FieldAccessorBase accessor = new SingleFieldAccessor(New<SingleFieldAccessor>());
			// Any native object can serve as the message here because the bodies use its pointer
			// only as a dictionary key.
			var message = new IMessage(New<SourceContext>());
			var value = new Il2CppSystem.Object(New<Il2CppSystem.Object>());

			accessor.SetValue(message, value);
			Assert.True(accessor.HasValue(message));
			Assert.Equal(value.Pointer, values[message.Pointer]);
			accessor.Clear(message);
			Assert.False(accessor.HasValue(message));
		}

		[Fact]
		public void ExtensionsAreRegisteredAndAskedOfTheMessageForTheirValueType()
		{
			IntPtr registryClass = Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr;
			var registered = new List<IntPtr>();
			// The Add, Contains and Count bodies all share registered, so one Add makes Contains
			// true and Count 1.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(registryClass, 100663372), call => { registered.Add(call.ArgPointer(0)); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(registryClass, 100663375), call => Host.Box(registered.Contains(call.ArgPointer(0))));
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(registryClass, 100663369), call => Host.Box(registered.Count));
			var extension = new Extension<Empty, int>(New<Extension<Empty, int>>());
			// HasExtension<TValue> is the interface's generic method closed over its own TValue.
			IntPtr hasExtension = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtendableMessage<Empty>>.NativeClassPtr, 100663511);
			// Closes HasExtension over int to match Extension<Empty, int>; the body is installed
			// on that instantiation, not on the open definition.
			IntPtr hasIntExtension = Host.MakeGenericMethod(hasExtension, new[] { Il2CppClassPointerStore<int>.NativeClassPtr });
			Host.SetBody(hasIntExtension, call => Host.Box(registered.Contains(call.ArgPointer(0))));
			// Clone is closed over Empty, and its body returns null for a null set and the
			// prepared copy for any other.
			IntPtr cloneForEmpty = Host.MakeGenericMethod(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663399), new[] { Il2CppClassPointerStore<Empty>.NativeClassPtr });
			IntPtr copy = New<ExtensionSet<Empty>>();
			Host.SetBody(cloneForEmpty, call => call.ArgPointer(0) == IntPtr.Zero ? IntPtr.Zero : copy);

			var registry = new ExtensionRegistry(New<ExtensionRegistry>());
			registry.Add(extension);

			Assert.True(registry.Contains(extension));
			Assert.Equal(1, registry.Count);
			// Empty wrapped as IExtendableMessage<Empty> must resolve the generic call to the int
			// instantiation set up above.
			Assert.True(new IExtendableMessage<Empty>(New<Empty>()).HasExtension(extension));
			Assert.Equal(copy, ExtensionSet.Clone(new ExtensionSet<Empty>(New<ExtensionSet<Empty>>())).Pointer);
		}

		[Fact]
		public void ListHelpersRunTheGenericMethodForTheElementType()
		{
			IntPtr equals = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lists>.NativeClassPtr, 100665731);
			// The body goes on the string instantiation of Equals, which the wrapper has to pick
			// from the lists' element type.
			IntPtr forStrings = Host.MakeGenericMethod(equals, new[] { Il2CppClassPointerStore<string>.NativeClassPtr });
			// Compares the two list pointers, so a list equals itself and not a second, separately
			// allocated list.
			Host.SetBody(forStrings, call => Host.Box(call.ArgPointer(0) == call.ArgPointer(1)));
			var list = new Il2CppSystem.Collections.Generic.List<string>(New<Il2CppSystem.Collections.Generic.List<string>>());
			var other = new Il2CppSystem.Collections.Generic.List<string>(New<Il2CppSystem.Collections.Generic.List<string>>());

			Assert.True(Lists.Equals(list, list));
			Assert.False(Lists.Equals(list, other));
		}
	}
}
