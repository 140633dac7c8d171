/*
 * Keeps a set of UnityEngine.Object operator uses and StaticFunctionInvoker instantiations
 * referenced by placing them in methods marked with Preserve. The methods come in groups of three:
 * the implicit bool conversion, the == operator and the != operator. Each method writes the
 * operator out on locals, then builds a StaticFunctionInvoker closed over matching generic
 * arguments and calls its Invoke overloads. The methods share no state and need no call order.
 * Their bodies matter because ahead-of-time builds cannot create generic instantiations at
 * runtime, so each instantiation must be written in code. All locals start at default, so every
 * Object here is null.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, which nothing
        /// else references, and with it the conversion and invoker references it holds.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            // default of a reference type is null, so a holds no object. The stub only needs a
            // value whose static type selects the right conversion.
            UnityEngine.Object a = default(UnityEngine.Object);
            // UnityEngine.Object's implicit bool conversion is true only for a live, non-destroyed
            // object. With a null, b is false. The result is discarded because only the reference
            // to the operator counts.
            bool b = (bool)a;
            // A null constructor argument is enough to name the closed type
            // StaticFunctionInvoker<Object, bool>. Its one-input, bool-result shape matches the
            // conversion on the line above.
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is null and a follows it, which fills the single Object input of
            // this closed type's typed Invoke form.
            c.Invoke(null, a);
            // This second call passes one argument and so reaches a different Invoke overload on
            // the same closed type, keeping both call forms referenced.
            c.Invoke(null);
        }

        /// <summary>
        /// The equality stub follows the conversion stub's pattern but with two operands, because
        /// == is a binary operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, so the overloaded == on that base
            // class is chosen at compile time.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // UnityEngine.Object's == also treats a destroyed object as equal to null. With both
            // operands null here, c is true.
            bool c = a == b;
            // Two Object inputs and a bool result give the closed type for a binary operator. This
            // is a different instantiation from the one-input type in the conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands after the leading null, which references the typed two-argument
            // Invoke form.
            d.Invoke(null, a, b);
            // The one-argument call reaches the other Invoke overload of this same two-input
            // closed type.
            d.Invoke(null);
        }

        /// <summary>
        /// The inequality stub closes the VertexJitter group and mirrors the equality stub line for
        /// line.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // != is the negation of Object's ==, so two null operands give false. A destroyed
            // object compared with null would also give false.
            bool c = a != b;
            // This is the same closed type as in the equality stub. Naming it again in another
            // preserved method adds no new instantiation but costs nothing.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The operator is declared on UnityEngine.Object, so every conversion stub in this class
        /// references the same member whatever type its name mentions.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // For a live component this cast yields true. For one already passed to Object.Destroy
            // it yields false, even though the reference itself is not null.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Exercises Object's == through typed locals. No operator specific to another type is
        /// involved, because both operands are declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // If a and b pointed to the same live object, c would be true. Two distinct live
            // objects would give false.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this group. Its body is identical to the VertexJitter one apart
        /// from the method name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // With one live object and one null, != is true. With both null, as here, it is false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the VertexShakeB group. Removing Preserve would let stripping drop
        /// the method and the references inside it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            // The closed type Object-to-bool is rebuilt in each conversion stub. Any one of these
            // references is enough for it to exist in the build.
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose operands are both null defaults, so the written comparison evaluates
        /// to true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for VertexShakeB. It shares its two-input invoker type with the
        /// equality stub just above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the VertexZoom group. Like the others, it is only referenced, not
        /// called, by anything in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Casting a null Object to bool gives false rather than throwing, so this line cannot
            // fail on the default value.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// The equality stub for VertexZoom. It writes the comparison out so the operator is
        /// referenced by name in kept code.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Object's == compares by identity after its destroyed-object check, so two separate
            // live objects with equal fields still compare unequal.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for VertexZoom, built from the same three steps: null locals,
        /// operator, invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for WarpTextExample, the last of the groups named after example types.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null first argument and the null local a both go in. What Invoke does with them
            // is decided by StaticFunctionInvoker itself.
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// The equality stub for WarpTextExample. Both locals are null, so c is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for WarpTextExample. Both locals are null, so c is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TextContainer group. The body matches every other conversion
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextContainer, using the two-input invoker instantiation shared by
        /// every equality and inequality stub here.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextContainer. Its != result is always the negation of == on the
        /// same pair of operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TextMeshPro group. The bool cast is the form used in code like
        /// `if (component)`, which this references explicitly.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Example: a reference to a component whose GameObject was destroyed casts to false
            // here, while `a is null` would still be false.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMeshPro. It compares two null Objects, which Object's == reports
        /// as equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMeshPro. Swapping a and b would not change the result, because
        /// the comparison is symmetric.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TextMeshProUGUI group. Only UnityEngine.Object appears in the
        /// body, so no TextMeshProUGUI type is referenced here.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMeshProUGUI. Its body is identical to the other equality stubs
        /// except for the method name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMeshProUGUI. It ends in the same pair of Invoke calls as its
        /// equality twin.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_Asset group. A default local keeps the stub free of any need
        /// to create a real Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Asset. Each local is default, so no Unity object has to exist for
        /// the body to compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Asset. If both operands referred to one live object, the result
        /// would be false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_ColorGradient group, the same three steps as every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // b is assigned but never read. Only the operator reference matters for the build.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_ColorGradient. Both Invoke forms of the two-input invoker are
        /// called in the same order as elsewhere.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_ColorGradient, using null operands that give false under !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_Dropdown group. Its single-input invoker is the
        /// Object-to-bool closed type again.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Dropdown. Each equality stub constructs its own invoker with a
        /// null constructor argument.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Dropdown. Example: a live object versus null gives true, and
        /// null versus null gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_FontAsset group. Preserve applies to this method alone, so
        /// each stub carries its own attribute.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_FontAsset. The comparison of two defaults evaluates to true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_FontAsset, mirroring the equality stub with != in place of ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_InputField group. A null a makes the cast false without
        /// touching any engine object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputField. Both operands share the static type
        /// UnityEngine.Object, so the base-class operator is bound.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputField, with the shared two-input invoker type and both of
        /// its Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_InputValidator group. The body is the same as every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputValidator. A destroyed object compared with null would also
        /// make c true here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputValidator. Its result is false for the null defaults used.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_PackageResourceImporterWindow group. Stripping would
        /// otherwise drop this uncalled method like any other.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_PackageResourceImporterWindow, following the same null-operand
        /// pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_PackageResourceImporterWindow, with the != result discarded
        /// after evaluation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_ScrollbarEventHandler group. Its invoker closes over Object
        /// and bool, as in the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_ScrollbarEventHandler. The == operator and the two-input invoker
        /// are written together in one preserved body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_ScrollbarEventHandler. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_SelectionCaret group, casting a null Object to bool and
        /// getting false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SelectionCaret. If a were live and b null, c would be false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SelectionCaret. It uses the same closed invoker type as the
        /// equality stub above it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_Settings group. It needs no instance, because the cast and
        /// the static invoker are both static uses.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Settings. Its operands are null defaults, so the comparison is
        /// true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Settings. It evaluates != and references both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_SpriteAnimator group, with a body unchanged from the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SpriteAnimator. A live object compared with itself would give
        /// true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SpriteAnimator. A live object compared with itself would give
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SpriteAsset, the last group in this class, and built exactly
        /// like the first one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // With a null a, b is false. A live asset reference would make it true.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SpriteAsset. Its two null operands compare equal under Object's
        /// ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SpriteAsset, closing the class with the same != pattern as every
        /// other group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two null defaults give false under !=. Any live object paired with null would give
            // true.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
    }
}
