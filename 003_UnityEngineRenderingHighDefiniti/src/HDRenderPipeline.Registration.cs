/*
 * Binds the managed HDRenderPipeline wrapper and its nested __c wrapper to their classes inside
 * the IL2CPP runtime, so that managed code can reach the native objects behind them. Each static
 * constructor first resolves its class pointer, then asks the runtime to initialise that class
 * through the stored pointer; __c also resolves native field and method handles into private
 * static readonly IntPtr fields. The lookup for __c starts from the pointer stored for
 * HDRenderPipeline, so the outer registration has to have filled that slot first. The instance
 * constructors keep no state of their own and only pass an existing native object pointer on to
 * the base wrapper.
 */
namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// High Definition Render Pipeline.
    /// </summary>
    public partial class HDRenderPipeline : RenderPipeline
    {
        /// <summary>
        /// The C# runtime runs this once, before the first HDRenderPipeline wrapper is built or any
        /// static member of the class is touched, so every wrapper sees a resolved class pointer.
        /// It does two steps in a fixed order: store the class pointer, then initialise the native
        /// class through that stored value.
        /// </summary>
        static HDRenderPipeline()
        {
            // The lookup key is three strings: the assembly image file name (including its ".dll"
            // extension), the namespace and the type name. All three must match the runtime's
            // metadata exactly, because nothing else identifies the class. The result goes into
            // the per-type store keyed by HDRenderPipeline, which is the same slot that __c later
            // reads as the outer class for its nested lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDRenderPipeline");
            // Reads the pointer back from the per-type store rather than from a local, so this
            // line depends on the assignment above having run first. If the two lines were
            // swapped, the initialiser would receive IntPtr.Zero, the default value of a static
            // IntPtr that has not been assigned yet.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer goes straight to the
        /// RenderPipeline base and no HDRenderPipeline field is set here, so the wrapper adds no
        /// state beyond what the base keeps for that pointer. Because the static constructor above
        /// always runs before the first instance, the class pointer is already in place when this
        /// body runs.
        /// </summary>
        public HDRenderPipeline(System.IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Does all of __c's native binding in one pass: find the nested class, initialise it,
            /// then fill 146 field handles and 146 method handles. Every target is a static
            /// readonly field, and C# only allows such fields to be assigned in a static
            /// constructor or a field initialiser. The handles therefore cannot be re-resolved
            /// later, and adding a handle means adding both a declaration below and an assignment
            /// here.
            /// </summary>
            static __c()
            {
                // Finds __c as a nested type of HDRenderPipeline by the runtime name "<>c". The
                // managed name differs because angle brackets are not legal in a C# identifier.
                // The search starts from Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr,
                // so it relies on the outer static constructor having already stored the enclosing
                // class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c");
                // Follows the same order rule as the outer class: initialise only after the
                // pointer is in the store, because this call reads the stored value. Every lookup
                // that follows also reads this slot, so storing the nested class pointer must stay
                // the first step of this constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr);
                // Resolves the field named "<>9", the only field in this block whose name has no
                // numeric suffix. Like every field lookup here, it matches by exact string, so the
                // literal must keep the runtime's spelling with angle brackets even though the
                // managed field name uses underscores in their place.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9");
                // The naming rule, traced for this entry: in the runtime string "<>9__194_0", each
                // '<' and '>' becomes '_', giving "__9__194_0". The prefix "NativeFieldInfoPtr_"
                // then yields NativeFieldInfoPtr___9__194_0. The suffix 194_0 also names the
                // method handle resolved in the second block, and that shared suffix is how the
                // field list and the method list line up.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__194_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__194_0");
                // Each of these calls passes the same nested class pointer and a different name.
                // The calls read no other field and write only their own target, so one entry does
                // not depend on another, and inserting or removing a line does not change the
                // handles the other lines produce.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__196_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__196_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__198_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__198_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__200_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__200_0");
                // The leading numbers are not contiguous: 200 is followed by 219 and 221, and
                // later 221 by 266. Because a gap in the numbers does not mean a missing line, the
                // suffixes must be copied exactly from the runtime names rather than filled in by
                // counting.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__219_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__219_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__221_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__221_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__266_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__266_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__268_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__268_0");
                // A suffix pairs a leading number with a trailing index, here 274 and 0. Most
                // leading numbers occur once, with index 0, but several occur with two to four
                // indices, so both parts are needed to tell entries apart.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__274_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__274_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__278_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__278_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__280_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__280_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__284_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__284_0");
                // The name is the only key this lookup uses. If a literal here disagrees with the
                // runtime's field name by a single character, this code makes no check of its own,
                // so whatever the lookup returns for an unknown name is stored into the field as
                // is.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__345_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__345_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__350_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__350_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__361_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__361_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__374_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__374_0");
                // The leading number 403 is shared by four consecutive suffixes, 403_0 to 403_3.
                // Each suffix still needs its own lookup line and its own declaration, and the
                // method block below resolves a handle for each of the same four suffixes in the
                // same order.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__403_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__403_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__403_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__403_1");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__403_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__403_2");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__403_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__403_3");
                // Entries are kept in ascending order of the leading number. That order makes it
                // easy to check the field block against the method block suffix by suffix,
                // although correctness rests only on each name string, not on position.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__437_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__437_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__454_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__454_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__455_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__455_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__458_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__458_0");
                // The suffixes for 606 begin at index 2: no 606_0 or 606_1 field is looked up
                // here. The method block likewise resolves only 606_2 and 606_3, so the two lists
                // match by suffix rather than by indices that start at zero.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__606_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__606_2");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__606_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__606_3");
                // A single suffix, 617_0, sits between the 606 pair and the run that starts at
                // 700. Its method counterpart in the second block is the one whose field name
                // mentions Dispose and RenderPipelineMaterial.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__617_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__617_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__700_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__700_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__706_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__706_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__708_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__708_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__710_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__710_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__712_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__712_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__715_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__715_0");
                // The run from 700 to 747 mostly goes up by 2 between entries, but 712 to 715 and
                // 715 to 720 go up by 3 and 5. This is one more reason why neighbouring numbers
                // cannot be used to predict the next suffix.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__720_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__720_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__722_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__722_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__724_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__724_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__728_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__728_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__730_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__730_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__732_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__732_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__734_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__734_0");
                // 737 is a two-entry group, 737_0 and 737_1. The matching method handles in the
                // second block carry the same pair of suffixes, and their field names list the
                // same parameter type names for both.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__737_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__737_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__737_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__737_1");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__744_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__744_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__747_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__747_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__763_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__763_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__765_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__765_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__774_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__774_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__778_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__778_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__780_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__780_0");
                // After 780 the next number is 904, the widest jump in this block. The entries
                // continue in ascending order from here.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__904_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__904_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__906_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__906_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__909_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__909_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__911_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__911_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__913_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__913_0");
                // 934 is a three-entry group, 934_0 to 934_2. In the method block, the names of
                // the first two of these handles mention DynamicExposureData and the third
                // mentions ApplyExposureData, so entries within one leading number are not
                // interchangeable.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__934_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__934_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__934_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__934_1");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__934_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__934_2");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__937_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__937_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__947_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__947_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__949_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__949_0");
                // 962 is another three-entry group, 962_0 to 962_2. The matching method handle for
                // 962_1 is the one whose field name lists Vector2Int instead of the pass-data and
                // RenderGraphContext pattern that most of its neighbours use.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__962_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__962_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__962_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__962_1");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__962_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__962_2");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__964_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__964_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__965_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__965_0");
                // 966_1 is resolved before 966_0 here, while the method block resolves 966_0 first
                // and the declarations follow that same split. The order does no harm, because
                // each line reads only the shared class pointer and writes its own field.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__966_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__966_1");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__966_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__966_0");
                // After the 966 pair the list returns to single-index suffixes. From 973 onward
                // the leading numbers run unbroken, still ascending, into the four-digit range.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__973_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__973_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__978_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__978_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__981_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__981_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__990_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__990_0");
                // This is the last three-digit suffix. Next comes 1001, so 999 and 1001 are
                // adjacent entries, with no 1000 between them.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__999_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__999_0");
                // From here on, the leading numbers have four digits. The naming rule is
                // unchanged: "<>9__1001_0" becomes NativeFieldInfoPtr___9__1001_0 once the
                // brackets become underscores and the prefix is added.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1001_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1001_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1003_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1003_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1005_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1005_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1007_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1007_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1028_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1028_0");
                // 1030 is a two-entry group, 1030_0 and 1030_1. Both of its method handles below
                // have names that list DrawRendererListPassData, and so does the handle for 1031_0
                // that follows them.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1030_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1030_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1030_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1030_1");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1031_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1031_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1037_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1037_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1039_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1039_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1041_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1041_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1043_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1043_0");
                // Lookups run in ascending suffix order through here, roughly in steps of 2. As
                // before, the spacing has no meaning that this code depends on, and only the exact
                // strings matter.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1053_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1053_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1055_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1055_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1057_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1057_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1059_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1059_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1061_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1061_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1070_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1070_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1072_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1072_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1076_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1076_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1078_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1078_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1080_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1080_0");
                // 1089 and 1090 are adjacent, as are the pair 1095 and 1096 and the pair 1097 and
                // 1098. Neighbouring numbers each need their own entry, and no entry can stand in
                // for another.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1089_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1089_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1090_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1090_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1093_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1093_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1095_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1095_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1096_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1096_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1097_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1097_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1098_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1098_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1100_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1100_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1102_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1102_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1104_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1104_0");
                // 1106 and 1111 differ by 5. Each field lookup still matches a method lookup with
                // the same suffix in the second block.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1106_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1106_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1111_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1111_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1113_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1113_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1115_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1115_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1119_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1119_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1121_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1121_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1123_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1123_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1127_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1127_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1129_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1129_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1133_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1133_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1135_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1135_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1138_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1138_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1141_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1141_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1143_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1143_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1145_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1145_0");
                // 1152 and 1153 are consecutive. In the method block, the names of their handles
                // mention StartXRSinglePass and StopXRSinglePass respectively, so these two
                // neighbouring entries bind different native methods.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1152_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1152_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1153_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1153_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1155_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1155_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1157_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1157_0");
                // The spacing widens again after 1157, to 1184, 1209, 1212 and 1249. The order
                // stays ascending, which keeps both blocks easy to compare side by side.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1184_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1184_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1209_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1209_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1212_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1212_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1249_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1249_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1286_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1286_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1289_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1289_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1291_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1291_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1307_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1307_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1318_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1318_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1320_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1320_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1324_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1324_0");
                // 1336 is followed by 1354, 1356 and 1358, which go up by 2 again. The ascending
                // order of this block is kept to the end.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1336_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1336_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1354_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1354_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1356_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1356_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1358_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1358_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1363_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1363_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1378_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1378_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1381_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1381_0");
                // The last few suffixes, 1441 to 1470, are resolved in the same way as the rest.
                // The method block ends on the same final suffix.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1441_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1441_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1444_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1444_0");
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1447_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1447_0");
                // This is the last field lookup, for 1470_0, and the method block starts on the
                // next line. Both blocks have 146 entries: the field block has one per suffix plus
                // "<>9", and the method block has one per suffix plus the constructor.
                HDRenderPipeline.__c.NativeFieldInfoPtr___9__1470_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, "<>9__1470_0");
                // The constructor handle is resolved by metadata token, not by name:
                // GetIl2CppMethodByToken takes the class pointer and an integer. The tokens in
                // this block go up by one per entry, from 100664988 here to 100665133 at the last.
                // Each token must stay with its own field, because a shifted token would bind the
                // field to a different native method, or to none, and this code does no name
                // check.
                HDRenderPipeline.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664988);
                // This is the first handle for a numeric suffix, and its token is 100664988 plus
                // 1. The suffix 194_0 matches the field handle resolved above for "<>9__194_0", so
                // a new entry should use the same suffix in both blocks.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderAO_b__194_0_Internal_Void_RenderAOPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664989);
                HDRenderPipeline.__c.NativeMethodInfoPtr__SpatialDenoiseAO_b__196_0_Internal_Void_SpatialDenoiseAOPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664990);
                HDRenderPipeline.__c.NativeMethodInfoPtr__TemporalDenoiseAO_b__198_0_Internal_Void_TemporalDenoiseAOPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664991);
                HDRenderPipeline.__c.NativeMethodInfoPtr__UpsampleAO_b__200_0_Internal_Void_UpsampleAOPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664992);
                HDRenderPipeline.__c.NativeMethodInfoPtr__TraceSSGI_b__219_0_Internal_Void_TraceSSGIPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664993);
                HDRenderPipeline.__c.NativeMethodInfoPtr__UpscaleSSGI_b__221_0_Internal_Void_UpscaleSSGIPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664994);
                // Token arithmetic for this entry: it is at position 7, counting the constructor
                // as 0, and 100664988 plus 7 gives 100664995, the literal passed here. The same
                // check can confirm any line after an edit.
                HDRenderPipeline.__c.NativeMethodInfoPtr__EvaluateShadowDebugView_b__266_0_Internal_Void_ScreenSpaceShadowDebugPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664995);
                HDRenderPipeline.__c.NativeMethodInfoPtr__WriteScreenSpaceShadow_b__268_0_Internal_Void_WriteScreenSpaceShadowPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664996);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderAreaScreenSpaceShadow_b__274_0_Internal_Void_RTShadowAreaPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664997);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderRayTracedDirectionalScreenSpaceShadow_b__278_0_Internal_Void_RTSDirectionalTracePassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664998);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderDirectionalLightScreenSpaceShadow_b__280_0_Internal_Void_SSSDirectionalTracePassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100664999);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderPunctualScreenSpaceShadow_b__284_0_Internal_Void_RTSPunctualTracePassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665000);
                // 100665001 is 100664988 plus 13, and this entry is at position 13. The entry
                // carries suffix 345_0, the same as the fourteenth field lookup above.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderVolumetricClouds_Accumulation_b__345_0_Internal_Void_VolumetricCloudsAccumulationData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665001);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderVolumetricClouds_FullResolution_b__350_0_Internal_Void_VolumetricCloudsFullResolutionData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665002);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderVolumetricClouds_LowResolution_b__361_0_Internal_Void_VolumetricCloudsLowResolutionData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665003);
                HDRenderPipeline.__c.NativeMethodInfoPtr__PreRenderVolumetricCloudMap_b__374_0_Internal_Void_VolumetricCloudsMapData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665004);
                // The four handles for 403_0 to 403_3 take consecutive tokens, 100665005 to
                // 100665008. Their field names list four different pass-data type names, so they
                // are four separate native methods rather than overloads of one.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderVolumetricClouds_Sky_b__403_0_Internal_Void_VolumetricCloudsSkyHighPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665005);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderVolumetricClouds_Sky_b__403_1_Internal_Void_VolumetricCloudsSkyLowPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665006);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderVolumetricClouds_Sky_b__403_2_Internal_Void_VolumetricCloudsPreUpscalePassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665007);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderVolumetricClouds_Sky_b__403_3_Internal_Void_VolumetricCloudsUpscalePassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665008);
                HDRenderPipeline.__c.NativeMethodInfoPtr__GenerateMaxZPass_b__437_0_Internal_Void_GenerateMaxZMaskPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665009);
                // 454_0 and 455_0 take adjacent tokens, 100665010 and 100665011. These are two
                // separate entries with different field names and different tokens.
                HDRenderPipeline.__c.NativeMethodInfoPtr__ClearAndHeightFogVoxelizationPass_b__454_0_Internal_Void_HeightFogVoxelizationPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665010);
                HDRenderPipeline.__c.NativeMethodInfoPtr__FogVolumeVoxelizationPass_b__455_0_Internal_Void_LocalVolumetricFogMaterialVoxelizationPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665011);
                HDRenderPipeline.__c.NativeMethodInfoPtr__VolumetricLightingPass_b__458_0_Internal_Void_VolumetricLightingPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665012);
                // The 606 handles start at index 2 here as well, which matches the field block.
                // Their names list RTHandle and HDCullingResults instead of the RenderGraphContext
                // pattern that most entries follow.
                HDRenderPipeline.__c.NativeMethodInfoPtr___ctor_b__606_2_Internal_RTHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665013);
                HDRenderPipeline.__c.NativeMethodInfoPtr___ctor_b__606_3_Internal_Void_HDCullingResults_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665014);
                // Token 100665015 is at position 27. The name of this handle mentions Dispose and
                // RenderPipelineMaterial, and it is the only method entry for suffix 617.
                HDRenderPipeline.__c.NativeMethodInfoPtr__Dispose_b__617_0_Internal_Void_RenderPipelineMaterial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665015);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderMonitorsOverlay_b__700_0_Internal_Void_MonitorsPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665016);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderTransparencyOverdraw_b__706_0_Internal_Void_TransparencyOverdrawPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665017);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderFullScreenDebug_b__708_0_Internal_Void_FullScreenDebugPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665018);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ResolveFullScreenDebug_b__710_0_Internal_Void_ResolveFullScreenDebugPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665019);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ResolveColorPickerDebug_b__712_0_Internal_Void_ResolveColorPickerDebugPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665020);
                // Token arithmetic at position 33: 100664988 plus 33 gives 100665021, the literal
                // on this line. Checking a few positions this way is a quick guard against a token
                // that has slipped out of step after lines are added or removed.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderSkyReflectionOverlay_b__715_0_Internal_Void_SkyReflectionOverlayPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665021);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderTileClusterDebugOverlay_b__720_0_Internal_Void_RenderTileClusterDebugOverlayPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665022);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderShadowsDebugOverlay_b__722_0_Internal_Void_RenderShadowsDebugOverlayPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665023);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderDecalOverlay_b__724_0_Internal_Void_RenderDecalOverlayPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665024);
                HDRenderPipeline.__c.NativeMethodInfoPtr__GenerateDebugImageHistogram_b__728_0_Internal_Void_DebugImageHistogramData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665025);
                HDRenderPipeline.__c.NativeMethodInfoPtr__GenerateDebugHDRxyMapping_b__730_0_Internal_Void_GenerateHDRDebugData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665026);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderHDRDebug_b__732_0_Internal_Void_DebugHDRData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665027);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderExposureDebug_b__734_0_Internal_Void_DebugExposureData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665028);
                // The two 737 handles take tokens 100665029 and 100665030. Their field names are
                // the same apart from the index, so the suffix index is the only part of the name
                // that tells them apart.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderDebugViewMaterial_b__737_0_Internal_Void_DebugViewMaterialData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665029);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderDebugViewMaterial_b__737_1_Internal_Void_DebugViewMaterialData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665030);
                HDRenderPipeline.__c.NativeMethodInfoPtr__PushFullScreenDebugTexture_b__744_0_Internal_Void_PushFullScreenDebugPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665031);
                HDRenderPipeline.__c.NativeMethodInfoPtr__PushColorPickerDebugTexture_b__747_0_Internal_Void_PushFullScreenDebugPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665032);
                // 763_0 is at position 45, and 100664988 plus 45 gives 100665033. Its field name
                // mentions BuildGPULightList.
                HDRenderPipeline.__c.NativeMethodInfoPtr__BuildGPULightList_b__763_0_Internal_Void_BuildGPULightListPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665033);
                HDRenderPipeline.__c.NativeMethodInfoPtr__PushGlobalCameraParams_b__765_0_Internal_Void_PushGlobalCameraParamPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665034);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderDeferredLighting_b__774_0_Internal_Void_DeferredLightingPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665035);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderSSR_b__778_0_Internal_Void_RenderSSRPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665036);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderContactShadows_b__780_0_Internal_Void_RenderContactShadowPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665037);
                // After 780_0 at token 100665037, the next suffix is 904_0 at token 100665038. The
                // big jump in suffix number does not carry over to the token, which still goes up
                // by exactly one.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RestoreNonjitteredMatrices_b__904_0_Internal_Void_RestoreNonJitteredPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665038);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DoDLSSColorMaskPass_b__906_0_Internal_Void_DLSSColorMaskPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665039);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DoDLSSPass_b__909_0_Internal_Void_DLSSData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665040);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DoCopyAlpha_b__911_0_Internal_Void_AlphaCopyPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665041);
                HDRenderPipeline.__c.NativeMethodInfoPtr__StopNaNsPass_b__913_0_Internal_Void_StopNaNPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665042);
                // The three 934 handles take tokens 100665043 to 100665045. Checked at position
                // 55, 100664988 plus 55 gives 100665043, which matches the literal here.
                HDRenderPipeline.__c.NativeMethodInfoPtr__DynamicExposurePass_b__934_0_Internal_Void_DynamicExposureData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665043);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DynamicExposurePass_b__934_1_Internal_Void_DynamicExposureData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665044);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DynamicExposurePass_b__934_2_Internal_Void_ApplyExposureData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665045);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DoCustomPostProcess_b__937_0_Internal_Void_CustomPostProcessData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665046);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DoTemporalAntialiasing_b__947_0_Internal_Void_TemporalAntiAliasingData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665047);
                HDRenderPipeline.__c.NativeMethodInfoPtr__SMAAPass_b__949_0_Internal_Void_SMAAData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665048);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DepthOfFieldPass_b__962_0_Internal_Void_DepthofFieldData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665049);
                // The 962_1 handle has token 100665050. Its field name lists Vector2Int where most
                // others list a pass-data type and RenderGraphContext, so it should not be
                // confused with its neighbours 962_0 and 962_2.
                HDRenderPipeline.__c.NativeMethodInfoPtr__DepthOfFieldPass_b__962_1_Internal_Vector2Int_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665050);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DepthOfFieldPass_b__962_2_Internal_Void_DepthofFieldData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665051);
                HDRenderPipeline.__c.NativeMethodInfoPtr__LensFlareComputeOcclusionDataDrivenPass_b__964_0_Internal_Void_LensFlareData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665052);
                HDRenderPipeline.__c.NativeMethodInfoPtr__LensFlareMergeOcclusionDataDrivenPass_b__965_0_Internal_Void_LensFlareData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665053);
                // In this block 966_0 comes before 966_1, unlike the field block. The tokens
                // 100665054 and 100665055 follow this order, so swapping these two lines would
                // bind each field to the other method.
                HDRenderPipeline.__c.NativeMethodInfoPtr__LensFlareDataDrivenPass_b__966_0_Internal_Void_LensFlareData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665054);
                // The field name for this handle lists Single, Light, Camera and Vector3, a
                // pattern unlike the others in this block. Like every entry, it is bound only
                // through its token.
                HDRenderPipeline.__c.NativeMethodInfoPtr__LensFlareDataDrivenPass_b__966_1_Internal_Single_Light_Camera_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665055);
                HDRenderPipeline.__c.NativeMethodInfoPtr__MotionBlurPass_b__973_0_Internal_Void_MotionBlurData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665056);
                HDRenderPipeline.__c.NativeMethodInfoPtr__PaniniProjectionPass_b__978_0_Internal_Void_PaniniProjectionData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665057);
                HDRenderPipeline.__c.NativeMethodInfoPtr__BloomPass_b__981_0_Internal_Void_BloomData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665058);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ColorGradingPass_b__990_0_Internal_Void_ColorGradingPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665059);
                // The three-digit suffixes end with 999_0 at token 100665060. The next line moves
                // on to 1001_0 with token 100665061, so tokens stay consecutive even where the
                // suffix numbers skip.
                HDRenderPipeline.__c.NativeMethodInfoPtr__UberPass_b__999_0_Internal_Void_UberPostPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665060);
                HDRenderPipeline.__c.NativeMethodInfoPtr__FXAAPass_b__1001_0_Internal_Void_FXAAData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665061);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ContrastAdaptiveSharpeningPass_b__1003_0_Internal_Void_CASData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665062);
                HDRenderPipeline.__c.NativeMethodInfoPtr__EdgeAdaptiveSpatialUpsampling_b__1005_0_Internal_Void_EASUData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665063);
                HDRenderPipeline.__c.NativeMethodInfoPtr__FinalPass_b__1007_0_Internal_Void_FinalPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665064);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderRayTracingDepthPrepass_b__1028_0_Internal_Void_RayTracingDepthPrepassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665065);
                // The two 1030 handles take tokens 100665066 and 100665067. Their field names list
                // the same parameter type names, so only the index and the token tell them apart.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderDepthPrepass_b__1030_0_Internal_Void_DrawRendererListPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665066);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderDepthPrepass_b__1030_1_Internal_Void_DrawRendererListPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665067);
                // The handle for 1031_0 also lists DrawRendererListPassData, which makes three
                // nearby handles with the same parameter type names. Each of them still has its
                // own token.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderObjectsMotionVectors_b__1031_0_Internal_Void_DrawRendererListPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665068);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderGBuffer_b__1037_0_Internal_Void_GBufferPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665069);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ResolvePrepassBuffers_b__1039_0_Internal_Void_ResolvePrepassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665070);
                HDRenderPipeline.__c.NativeMethodInfoPtr__CopyDepthBufferIfNeeded_b__1041_0_Internal_Void_CopyDepthPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665071);
                HDRenderPipeline.__c.NativeMethodInfoPtr__BuildCoarseStencilAndResolveIfNeeded_b__1043_0_Internal_Void_ResolveStencilPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665072);
                // Token 100665073 is at position 85. The arithmetic holds through the middle of
                // the block as well: 100664988 plus 85 gives 100665073.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderDBuffer_b__1053_0_Internal_Void_RenderDBufferPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665073);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DecalNormalPatch_b__1055_0_Internal_Void_DBufferNormalPatchData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665074);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DownsampleDepthForLowResTransparency_b__1057_0_Internal_Void_DownsampleDepthForLowResPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665075);
                HDRenderPipeline.__c.NativeMethodInfoPtr__GenerateDepthPyramid_b__1059_0_Internal_Void_GenerateDepthPyramidPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665076);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderCameraMotionVectors_b__1061_0_Internal_Void_CameraMotionVectorsPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665077);
                HDRenderPipeline.__c.NativeMethodInfoPtr__BlitFinalCameraTexture_b__1070_0_Internal_Void_FinalBlitPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665078);
                HDRenderPipeline.__c.NativeMethodInfoPtr__UpdateParentExposure_b__1072_0_Internal_Void_UpdateParentExposureData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665079);
                HDRenderPipeline.__c.NativeMethodInfoPtr__PushCameraGlobalMipBiasPass_b__1076_0_Internal_Void_PushCameraGlobalMipBiasData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665080);
                HDRenderPipeline.__c.NativeMethodInfoPtr__SetFinalTarget_b__1078_0_Internal_Void_SetFinalTargetPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665081);
                HDRenderPipeline.__c.NativeMethodInfoPtr__CopyXRDepth_b__1080_0_Internal_Void_CopyXRDepthPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665082);
                // Position 95 gives 100665083, and this entry is 1089_0. The adjacent suffixes
                // 1089 and 1090 take the adjacent tokens 100665083 and 100665084.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderForwardOpaque_b__1089_0_Internal_Void_ForwardOpaquePassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665083);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderForwardError_b__1090_0_Internal_Void_ForwardPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665084);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderTransparentUI_b__1093_0_Internal_Void_RenderOffscreenUIData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665085);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderAfterPostProcessObjects_b__1095_0_Internal_Void_AfterPostProcessPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665086);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderForwardTransparent_b__1096_0_Internal_Void_ForwardTransparentPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665087);
                // The field names for 1097_0 and 1098_0 list the same types, ForwardPassData and
                // RenderGraphContext, as the one for 1090_0. Because these type names repeat,
                // neither the types nor the field name alone can be used to recover a token.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderTransparentDepthPrepass_b__1097_0_Internal_Void_ForwardPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665088);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderTransparentDepthPostpass_b__1098_0_Internal_Void_ForwardPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665089);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderLowResTransparent_b__1100_0_Internal_Void_RenderLowResTransparentPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665090);
                HDRenderPipeline.__c.NativeMethodInfoPtr__UpsampleTransparent_b__1102_0_Internal_Void_UpsampleTransparentPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665091);
                HDRenderPipeline.__c.NativeMethodInfoPtr__SetGlobalColorForCustomPass_b__1104_0_Internal_Void_SetGlobalColorPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665092);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderRayTracingFlagMask_b__1106_0_Internal_Void_RayTracingFlagMaskPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665093);
                HDRenderPipeline.__c.NativeMethodInfoPtr__SendGeometryGraphicsBuffers_b__1111_0_Internal_Void_SendGeometryBuffersPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665094);
                HDRenderPipeline.__c.NativeMethodInfoPtr__SendColorGraphicsBuffer_b__1113_0_Internal_Void_SendColorGraphicsBufferPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665095);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ClearStencilBuffer_b__1115_0_Internal_Void_ClearStencilPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665096);
                // Position 109 gives 100665097, the value on this line, for suffix 1119_0. Keeping
                // one entry per line in token order makes this check a single addition.
                HDRenderPipeline.__c.NativeMethodInfoPtr__GenerateColorPyramid_b__1119_0_Internal_Void_GenerateColorPyramidData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665097);
                HDRenderPipeline.__c.NativeMethodInfoPtr__AccumulateDistortion_b__1121_0_Internal_Void_AccumulateDistortionPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665098);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderDistortion_b__1123_0_Internal_Void_RenderDistortionPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665099);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ResolveMSAAColor_b__1127_0_Internal_Void_ResolveColorData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665100);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ResolveMotionVector_b__1129_0_Internal_Void_ResolveMotionVectorData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665101);
                HDRenderPipeline.__c.NativeMethodInfoPtr__UpdatePostProcessScreenSize_b__1133_0_Internal_Void_UpdatePostProcessScreenSizePassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665102);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ResetCameraSizeForAfterPostProcess_b__1135_0_Internal_Void_ResetCameraSizeForAfterPostProcessPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665103);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderScreenSpaceOverlayUI_b__1138_0_Internal_Void_RenderScreenSpaceOverlayData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665104);
                HDRenderPipeline.__c.NativeMethodInfoPtr__GenerateMipmaps_b__1141_0_Internal_Void_GenerateMipmapsPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665105);
                HDRenderPipeline.__c.NativeMethodInfoPtr__SetGlobalTexture_b__1143_0_Internal_Void_SetGlobalTexturePassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665106);
                HDRenderPipeline.__c.NativeMethodInfoPtr__SetGlobalBuffer_b__1145_0_Internal_Void_SetGlobalBufferPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665107);
                // 1152_0 and 1153_0 take tokens 100665108 and 100665109. Their field names list
                // the same XRRenderingPassData type, so the token is what tells these two apart.
                HDRenderPipeline.__c.NativeMethodInfoPtr__StartXRSinglePass_b__1152_0_Internal_Void_XRRenderingPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665108);
                HDRenderPipeline.__c.NativeMethodInfoPtr__StopXRSinglePass_b__1153_0_Internal_Void_XRRenderingPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665109);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderXROcclusionMeshes_b__1155_0_Internal_Void_RenderOcclusionMeshesPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665110);
                HDRenderPipeline.__c.NativeMethodInfoPtr__BlitCameraTexture_b__1157_0_Internal_Void_BlitCameraTextureData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665111);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderSubsurfaceScatteringScreenSpace_b__1184_0_Internal_Void_SubsurfaceScaterringPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665112);
                // Token 100665113 is at position 125. This entry has suffix 1209_0, and its field
                // name mentions RenderPathTracingFrame.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderPathTracingFrame_b__1209_0_Internal_Void_RenderPathTracingData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665113);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderSkySamplingData_b__1212_0_Internal_Void_RenderSkySamplingPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665114);
                HDRenderPipeline.__c.NativeMethodInfoPtr__EvaluateRTASDebugView_b__1249_0_Internal_Void_RTASDebugPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665115);
                HDRenderPipeline.__c.NativeMethodInfoPtr__TraceAO_b__1286_0_Internal_Void_TraceRTAOPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665116);
                HDRenderPipeline.__c.NativeMethodInfoPtr__ComposeAO_b__1289_0_Internal_Void_ComposeRTAOPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665117);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RequestAmbientOcclusionHistoryTexture_b__1291_0_Internal_Void_ClearRTAOHistoryData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665118);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DeferredLightingRT_b__1307_0_Internal_Void_DeferredLightingRTRPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665119);
                // Position 132 gives 100665120 for suffix 1318_0. The suffix numbers between here
                // and the end skip unevenly, but the tokens keep going up by one.
                HDRenderPipeline.__c.NativeMethodInfoPtr__DirGenRTGI_b__1318_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665120);
                HDRenderPipeline.__c.NativeMethodInfoPtr__UpscaleRTGI_b__1320_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665121);
                HDRenderPipeline.__c.NativeMethodInfoPtr__QualityRTGI_b__1324_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665122);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RaytracingRecursiveRender_b__1336_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665123);
                HDRenderPipeline.__c.NativeMethodInfoPtr__DirGenRTR_b__1354_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665124);
                HDRenderPipeline.__c.NativeMethodInfoPtr__AdjustWeightRTR_b__1356_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665125);
                HDRenderPipeline.__c.NativeMethodInfoPtr__UpscaleRTR_b__1358_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665126);
                // Position 139 gives 100665127 for suffix 1363_0. Six entries remain in both
                // blocks after this one.
                HDRenderPipeline.__c.NativeMethodInfoPtr__QualityRTR_b__1363_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665127);
                HDRenderPipeline.__c.NativeMethodInfoPtr__TraceRTSSS_b__1378_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665128);
                HDRenderPipeline.__c.NativeMethodInfoPtr__CombineRTSSS_b__1381_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665129);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1441_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665130);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderWaterGBuffer_b__1444_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665131);
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderWaterLighting_b__1447_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665132);
                // This is the last method lookup, with token 100665133 at position 145: 100664988
                // plus 145 gives 100665133. Its suffix, 1470_0, is also the last in the field
                // block, so both blocks end on the same entry.
                HDRenderPipeline.__c.NativeMethodInfoPtr__RenderUnderWaterVolume_b__1470_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr, 100665133);
            }

            /// <summary>
            /// Follows the same wrapping contract as the outer class: the pointer to an existing
            /// native object goes straight to Il2CppSystem.Object. Because the C# runtime runs the
            /// static constructor first, all field and method handles are resolved before the first
            /// __c wrapper exists.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds the runtime's handle for the field named "&lt;&gt;9". As a static readonly
            /// IntPtr it stays IntPtr.Zero until the static constructor runs and cannot be changed
            /// afterwards; being private, it is visible only inside __c, including any other
            /// partial declarations of __c.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Holds the handle that the static constructor resolves from "&lt;&gt;9__194_0". A
            /// handle describes where the runtime keeps the field; it is not the field's value, so
            /// reading or writing that value needs a further runtime call with this handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__194_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__196_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__198_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__200_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__219_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__221_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__266_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__268_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__274_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__278_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__280_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__284_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__345_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__350_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__361_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__374_0;

            /// <summary>
            /// This starts the four declarations for 403_0 to 403_3, in the same order as their
            /// lookups. Each declaration has exactly one assignment in the static constructor, and
            /// the compiler rejects any assignment to a static readonly field made elsewhere.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__403_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__403_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__403_2;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__403_3;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__437_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__454_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__455_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__458_0;

            /// <summary>
            /// The 606 declarations start at index 2, matching the field lookup that fills them.
            /// The pairing between the strings and these identifiers follows the
            /// bracket-to-underscore rule, so "&lt;&gt;9__606_2" fills this field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__606_2;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__606_3;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__617_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__700_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__706_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__708_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__710_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__712_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__715_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__720_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__722_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__724_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__728_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__730_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__732_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__734_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__737_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__737_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__744_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__747_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__763_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__765_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__774_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__778_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__780_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__904_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__906_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__909_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__911_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__913_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__934_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__934_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__934_2;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__937_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__947_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__949_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__962_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__962_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__962_2;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__964_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__965_0;

            /// <summary>
            /// 966_1 is declared before 966_0 here, in the same order as the field lookups.
            /// Declaration order has no effect on which handle a field receives, because each
            /// assignment names its target explicitly.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__966_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__966_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__973_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__978_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__981_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__990_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__999_0;

            /// <summary>
            /// From here the declarations carry four-digit suffixes, starting at 1001_0. Only the
            /// length of the number changes; the rest of the pattern stays the same.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1001_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1003_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1005_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1007_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1028_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1030_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1030_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1031_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1037_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1039_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1041_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1043_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1053_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1055_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1057_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1059_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1061_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1070_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1072_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1076_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1078_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1080_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1089_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1090_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1093_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1095_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1096_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1097_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1098_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1100_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1102_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1104_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1106_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1111_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1113_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1115_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1119_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1121_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1123_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1127_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1129_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1133_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1135_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1138_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1141_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1143_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1145_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1152_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1153_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1155_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1157_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1184_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1209_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1212_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1249_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1286_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1289_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1291_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1307_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1318_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1320_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1324_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1336_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1354_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1356_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1358_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1363_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1378_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1381_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1441_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1444_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__1447_0;

            /// <summary>
            /// This is the last field-handle declaration, filled from "&lt;&gt;9__1470_0". The
            /// method-handle declarations that follow are filled by token rather than by name, so a
            /// typo in their identifiers cannot change which native method they point to, as long
            /// as the assignment in the static constructor names the same identifier.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1470_0;

            /// <summary>
            /// Holds the handle resolved from token 100664988. This is the only method handle
            /// without a numeric suffix, and it is paired with no field handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// This is the first method-handle declaration for a suffix, 194_0, matching
            /// NativeFieldInfoPtr___9__194_0 above. The method declarations run in the same order
            /// as their token lookups, so the nth declaration here receives token 100664988 plus n,
            /// counting this one as 1.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__RenderAO_b__194_0_Internal_Void_RenderAOPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__SpatialDenoiseAO_b__196_0_Internal_Void_SpatialDenoiseAOPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__TemporalDenoiseAO_b__198_0_Internal_Void_TemporalDenoiseAOPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__UpsampleAO_b__200_0_Internal_Void_UpsampleAOPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__TraceSSGI_b__219_0_Internal_Void_TraceSSGIPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__UpscaleSSGI_b__221_0_Internal_Void_UpscaleSSGIPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__EvaluateShadowDebugView_b__266_0_Internal_Void_ScreenSpaceShadowDebugPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__WriteScreenSpaceShadow_b__268_0_Internal_Void_WriteScreenSpaceShadowPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderAreaScreenSpaceShadow_b__274_0_Internal_Void_RTShadowAreaPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderRayTracedDirectionalScreenSpaceShadow_b__278_0_Internal_Void_RTSDirectionalTracePassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderDirectionalLightScreenSpaceShadow_b__280_0_Internal_Void_SSSDirectionalTracePassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderPunctualScreenSpaceShadow_b__284_0_Internal_Void_RTSPunctualTracePassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderVolumetricClouds_Accumulation_b__345_0_Internal_Void_VolumetricCloudsAccumulationData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderVolumetricClouds_FullResolution_b__350_0_Internal_Void_VolumetricCloudsFullResolutionData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderVolumetricClouds_LowResolution_b__361_0_Internal_Void_VolumetricCloudsLowResolutionData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__PreRenderVolumetricCloudMap_b__374_0_Internal_Void_VolumetricCloudsMapData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderVolumetricClouds_Sky_b__403_0_Internal_Void_VolumetricCloudsSkyHighPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderVolumetricClouds_Sky_b__403_1_Internal_Void_VolumetricCloudsSkyLowPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderVolumetricClouds_Sky_b__403_2_Internal_Void_VolumetricCloudsPreUpscalePassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderVolumetricClouds_Sky_b__403_3_Internal_Void_VolumetricCloudsUpscalePassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GenerateMaxZPass_b__437_0_Internal_Void_GenerateMaxZMaskPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ClearAndHeightFogVoxelizationPass_b__454_0_Internal_Void_HeightFogVoxelizationPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__FogVolumeVoxelizationPass_b__455_0_Internal_Void_LocalVolumetricFogMaterialVoxelizationPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__VolumetricLightingPass_b__458_0_Internal_Void_VolumetricLightingPassData_RenderGraphContext_0;

            /// <summary>
            /// Filled from token 100665013, and paired by suffix with
            /// NativeFieldInfoPtr___9__606_2. The 606 pair is again the only one that starts at
            /// index 2.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__606_2_Internal_RTHandle_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__606_3_Internal_Void_HDCullingResults_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Dispose_b__617_0_Internal_Void_RenderPipelineMaterial_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderMonitorsOverlay_b__700_0_Internal_Void_MonitorsPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderTransparencyOverdraw_b__706_0_Internal_Void_TransparencyOverdrawPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderFullScreenDebug_b__708_0_Internal_Void_FullScreenDebugPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ResolveFullScreenDebug_b__710_0_Internal_Void_ResolveFullScreenDebugPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ResolveColorPickerDebug_b__712_0_Internal_Void_ResolveColorPickerDebugPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderSkyReflectionOverlay_b__715_0_Internal_Void_SkyReflectionOverlayPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderTileClusterDebugOverlay_b__720_0_Internal_Void_RenderTileClusterDebugOverlayPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderShadowsDebugOverlay_b__722_0_Internal_Void_RenderShadowsDebugOverlayPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderDecalOverlay_b__724_0_Internal_Void_RenderDecalOverlayPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GenerateDebugImageHistogram_b__728_0_Internal_Void_DebugImageHistogramData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GenerateDebugHDRxyMapping_b__730_0_Internal_Void_GenerateHDRDebugData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderHDRDebug_b__732_0_Internal_Void_DebugHDRData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderExposureDebug_b__734_0_Internal_Void_DebugExposureData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderDebugViewMaterial_b__737_0_Internal_Void_DebugViewMaterialData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderDebugViewMaterial_b__737_1_Internal_Void_DebugViewMaterialData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__PushFullScreenDebugTexture_b__744_0_Internal_Void_PushFullScreenDebugPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__PushColorPickerDebugTexture_b__747_0_Internal_Void_PushFullScreenDebugPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__BuildGPULightList_b__763_0_Internal_Void_BuildGPULightListPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__PushGlobalCameraParams_b__765_0_Internal_Void_PushGlobalCameraParamPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderDeferredLighting_b__774_0_Internal_Void_DeferredLightingPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderSSR_b__778_0_Internal_Void_RenderSSRPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderContactShadows_b__780_0_Internal_Void_RenderContactShadowPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RestoreNonjitteredMatrices_b__904_0_Internal_Void_RestoreNonJitteredPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DoDLSSColorMaskPass_b__906_0_Internal_Void_DLSSColorMaskPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DoDLSSPass_b__909_0_Internal_Void_DLSSData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DoCopyAlpha_b__911_0_Internal_Void_AlphaCopyPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__StopNaNsPass_b__913_0_Internal_Void_StopNaNPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DynamicExposurePass_b__934_0_Internal_Void_DynamicExposureData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DynamicExposurePass_b__934_1_Internal_Void_DynamicExposureData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DynamicExposurePass_b__934_2_Internal_Void_ApplyExposureData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DoCustomPostProcess_b__937_0_Internal_Void_CustomPostProcessData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DoTemporalAntialiasing_b__947_0_Internal_Void_TemporalAntiAliasingData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__SMAAPass_b__949_0_Internal_Void_SMAAData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DepthOfFieldPass_b__962_0_Internal_Void_DepthofFieldData_RenderGraphContext_0;

            /// <summary>
            /// The handle for 962_1, filled from token 100665050. Its name lists Vector2Int, which
            /// sets it apart from its neighbours 962_0 and 962_2.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__DepthOfFieldPass_b__962_1_Internal_Vector2Int_Vector2Int_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DepthOfFieldPass_b__962_2_Internal_Void_DepthofFieldData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__LensFlareComputeOcclusionDataDrivenPass_b__964_0_Internal_Void_LensFlareData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__LensFlareMergeOcclusionDataDrivenPass_b__965_0_Internal_Void_LensFlareData_RenderGraphContext_0;

            /// <summary>
            /// 966_0 is declared before 966_1 here, in the same order as their token lookups. The
            /// reversed order applies only to the 966 field-handle declarations above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__LensFlareDataDrivenPass_b__966_0_Internal_Void_LensFlareData_RenderGraphContext_0;

            /// <summary>
            /// Filled from token 100665055. Its name lists Single, Light, Camera and Vector3, a
            /// signature pattern that no other handle in this class uses.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__LensFlareDataDrivenPass_b__966_1_Internal_Single_Light_Camera_Vector3_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__MotionBlurPass_b__973_0_Internal_Void_MotionBlurData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__PaniniProjectionPass_b__978_0_Internal_Void_PaniniProjectionData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__BloomPass_b__981_0_Internal_Void_BloomData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ColorGradingPass_b__990_0_Internal_Void_ColorGradingPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__UberPass_b__999_0_Internal_Void_UberPostPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__FXAAPass_b__1001_0_Internal_Void_FXAAData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ContrastAdaptiveSharpeningPass_b__1003_0_Internal_Void_CASData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__EdgeAdaptiveSpatialUpsampling_b__1005_0_Internal_Void_EASUData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__FinalPass_b__1007_0_Internal_Void_FinalPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderRayTracingDepthPrepass_b__1028_0_Internal_Void_RayTracingDepthPrepassData_RenderGraphContext_0;

            /// <summary>
            /// 1030_0 and 1030_1 are declared next to each other, and their names differ only in
            /// the index. The index decides which of tokens 100665066 and 100665067 the static
            /// constructor stores here.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__RenderDepthPrepass_b__1030_0_Internal_Void_DrawRendererListPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderDepthPrepass_b__1030_1_Internal_Void_DrawRendererListPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderObjectsMotionVectors_b__1031_0_Internal_Void_DrawRendererListPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderGBuffer_b__1037_0_Internal_Void_GBufferPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ResolvePrepassBuffers_b__1039_0_Internal_Void_ResolvePrepassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__CopyDepthBufferIfNeeded_b__1041_0_Internal_Void_CopyDepthPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__BuildCoarseStencilAndResolveIfNeeded_b__1043_0_Internal_Void_ResolveStencilPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderDBuffer_b__1053_0_Internal_Void_RenderDBufferPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DecalNormalPatch_b__1055_0_Internal_Void_DBufferNormalPatchData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DownsampleDepthForLowResTransparency_b__1057_0_Internal_Void_DownsampleDepthForLowResPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GenerateDepthPyramid_b__1059_0_Internal_Void_GenerateDepthPyramidPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderCameraMotionVectors_b__1061_0_Internal_Void_CameraMotionVectorsPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__BlitFinalCameraTexture_b__1070_0_Internal_Void_FinalBlitPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__UpdateParentExposure_b__1072_0_Internal_Void_UpdateParentExposureData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__PushCameraGlobalMipBiasPass_b__1076_0_Internal_Void_PushCameraGlobalMipBiasData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__SetFinalTarget_b__1078_0_Internal_Void_SetFinalTargetPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__CopyXRDepth_b__1080_0_Internal_Void_CopyXRDepthPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderForwardOpaque_b__1089_0_Internal_Void_ForwardOpaquePassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderForwardError_b__1090_0_Internal_Void_ForwardPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderTransparentUI_b__1093_0_Internal_Void_RenderOffscreenUIData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderAfterPostProcessObjects_b__1095_0_Internal_Void_AfterPostProcessPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderForwardTransparent_b__1096_0_Internal_Void_ForwardTransparentPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderTransparentDepthPrepass_b__1097_0_Internal_Void_ForwardPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderTransparentDepthPostpass_b__1098_0_Internal_Void_ForwardPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderLowResTransparent_b__1100_0_Internal_Void_RenderLowResTransparentPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__UpsampleTransparent_b__1102_0_Internal_Void_UpsampleTransparentPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__SetGlobalColorForCustomPass_b__1104_0_Internal_Void_SetGlobalColorPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderRayTracingFlagMask_b__1106_0_Internal_Void_RayTracingFlagMaskPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__SendGeometryGraphicsBuffers_b__1111_0_Internal_Void_SendGeometryBuffersPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__SendColorGraphicsBuffer_b__1113_0_Internal_Void_SendColorGraphicsBufferPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ClearStencilBuffer_b__1115_0_Internal_Void_ClearStencilPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GenerateColorPyramid_b__1119_0_Internal_Void_GenerateColorPyramidData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__AccumulateDistortion_b__1121_0_Internal_Void_AccumulateDistortionPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderDistortion_b__1123_0_Internal_Void_RenderDistortionPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ResolveMSAAColor_b__1127_0_Internal_Void_ResolveColorData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ResolveMotionVector_b__1129_0_Internal_Void_ResolveMotionVectorData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__UpdatePostProcessScreenSize_b__1133_0_Internal_Void_UpdatePostProcessScreenSizePassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ResetCameraSizeForAfterPostProcess_b__1135_0_Internal_Void_ResetCameraSizeForAfterPostProcessPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderScreenSpaceOverlayUI_b__1138_0_Internal_Void_RenderScreenSpaceOverlayData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GenerateMipmaps_b__1141_0_Internal_Void_GenerateMipmapsPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__SetGlobalTexture_b__1143_0_Internal_Void_SetGlobalTexturePassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__SetGlobalBuffer_b__1145_0_Internal_Void_SetGlobalBufferPassData_RenderGraphContext_0;

            /// <summary>
            /// Declared for suffix 1152_0. The handles for 1152_0 and 1153_0 receive adjacent
            /// tokens, and which one goes into which field is set only by the assignment lines in
            /// the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__StartXRSinglePass_b__1152_0_Internal_Void_XRRenderingPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__StopXRSinglePass_b__1153_0_Internal_Void_XRRenderingPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderXROcclusionMeshes_b__1155_0_Internal_Void_RenderOcclusionMeshesPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__BlitCameraTexture_b__1157_0_Internal_Void_BlitCameraTextureData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderSubsurfaceScatteringScreenSpace_b__1184_0_Internal_Void_SubsurfaceScaterringPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderPathTracingFrame_b__1209_0_Internal_Void_RenderPathTracingData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderSkySamplingData_b__1212_0_Internal_Void_RenderSkySamplingPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__EvaluateRTASDebugView_b__1249_0_Internal_Void_RTASDebugPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__TraceAO_b__1286_0_Internal_Void_TraceRTAOPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ComposeAO_b__1289_0_Internal_Void_ComposeRTAOPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RequestAmbientOcclusionHistoryTexture_b__1291_0_Internal_Void_ClearRTAOHistoryData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DeferredLightingRT_b__1307_0_Internal_Void_DeferredLightingRTRPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DirGenRTGI_b__1318_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__UpscaleRTGI_b__1320_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__QualityRTGI_b__1324_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RaytracingRecursiveRender_b__1336_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__DirGenRTR_b__1354_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__AdjustWeightRTR_b__1356_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__UpscaleRTR_b__1358_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__QualityRTR_b__1363_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__TraceRTSSS_b__1378_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__CombineRTSSS_b__1381_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1441_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderWaterGBuffer_b__1444_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RenderWaterLighting_b__1447_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0;

            /// <summary>
            /// This is the last declaration in __c, filled from token 100665133 and paired with
            /// NativeFieldInfoPtr___9__1470_0. Any new entry needs a declaration, a field lookup
            /// and a method lookup with one shared suffix, all three added together.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__RenderUnderWaterVolume_b__1470_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0;
        }
    }
}
