/*
 * Keeps compiled references to operators that TextMeshPro and Unity UI component types inherit
 * from UnityEngine.Object, and to the StaticFunctionInvoker instantiations that mirror them, so an
 * ahead-of-time build can see these generic types and operator calls. Every stub has the same
 * shape. It declares default, hence null, locals of one component type, applies the implicit bool
 * conversion, == or != to them, and discards the result. It then builds a StaticFunctionInvoker
 * closed over UnityEngine.Object and bool and calls both of its Invoke overloads. The [Preserve]
 * attribute on the class and on each method asks Unity's code stripping to keep them, and no stub
 * shares state with another or depends on call order.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Mirrors the bool conversion for TMP_StyleSheet. Every value built here is a local that
        /// is dropped when the method returns, so calling it leaves nothing behind.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // The default of a reference type is null, so the operand below is a null reference,
            // and nothing assigns it before use.
            TMPro.TMP_StyleSheet arg0 = default;
            // The cast resolves to the implicit bool operator declared on UnityEngine.Object,
            // which returns false for a null reference. Assigning to the discard keeps the
            // expression as a real operator call rather than a bare statement the compiler would
            // reject.
            var _ = (bool)arg0;
            // The generic arguments are UnityEngine.Object and bool rather than TMP_StyleSheet,
            // because the conversion being mirrored is declared on the base class with that
            // parameter and return type. The constructor receives null, and the instance is not
            // stored anywhere.
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This overload takes the null target first and then the single operand, one argument
            // per parameter of the conversion.
            _1.Invoke(null, arg0);
            // The target-only overload is called as well, so both Invoke entry points of this
            // closed invoker type are referenced from compiled code.
            _1.Invoke(null);
        }
        /// <summary>
        /// Mirrors == for TMP_StyleSheet with the same three steps as the conversion stub: the
        /// operator call, the invoker construction, and both Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            // Both operands stay null, because only their default values are ever used.
            TMPro.TMP_StyleSheet arg0 = default;
            TMPro.TMP_StyleSheet arg1 = default;
            // Overload resolution picks UnityEngine.Object's ==, and with two null operands it
            // yields true.
            var _ = arg0 == arg1;
            // There are three type arguments: the two operand types widened to UnityEngine.Object,
            // then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The TMP_StyleSheet locals convert implicitly to UnityEngine.Object here, since a
            // reference to a derived class converts to its base class without a cast.
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Mirrors != for TMP_StyleSheet. With two null operands the operator yields false, the
        /// negation of the true from the equality stub above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            TMPro.TMP_StyleSheet arg0 = default;
            TMPro.TMP_StyleSheet arg1 = default;
            // != is also declared on UnityEngine.Object, so this stub reuses the same two-operand
            // invoker type as the equality stub.
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Applies the bool-conversion template to TMP_SubMesh; only the declared type of arg0
        /// differs from the TMP_StyleSheet version.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            TMPro.TMP_SubMesh arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_SubMesh. Its invoker type is identical to every other equality
        /// stub, because the operator lives on the shared base class and not on TMP_SubMesh.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            TMPro.TMP_SubMesh arg0 = default;
            TMPro.TMP_SubMesh arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_SubMesh. The comparison of two nulls evaluates to false, and the
        /// result goes to the discard.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            TMPro.TMP_SubMesh arg0 = default;
            TMPro.TMP_SubMesh arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMP_SubMeshUI. This is a separate type from TMP_SubMesh, so it
        /// gets its own set of three stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            TMPro.TMP_SubMeshUI arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_SubMeshUI. Both arg0 and arg1 are null, so the comparison
        /// evaluates to true before the invoker is built.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            TMPro.TMP_SubMeshUI arg0 = default;
            TMPro.TMP_SubMeshUI arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_SubMeshUI, which completes the conversion, equality and
        /// inequality set kept for that type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            TMPro.TMP_SubMeshUI arg0 = default;
            TMPro.TMP_SubMeshUI arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMP_Text, the last TextMeshPro type here. From the next stubs
        /// on, each method covers a type from UnityEngine.UI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            TMPro.TMP_Text arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_Text. As in every stub, the result of the comparison is written to
        /// the discard and never read.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            TMPro.TMP_Text arg0 = default;
            TMPro.TMP_Text arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_Text. The invoker is constructed fresh in each stub and never
        /// kept, so no state carries over between calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            TMPro.TMP_Text arg0 = default;
            TMPro.TMP_Text arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for UnityEngine.UI.Button, following the same template as the
        /// TextMeshPro stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.UI.Button arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Button. The only part specific to Button is the declared type of the
        /// two locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.UI.Button arg0 = default;
            UnityEngine.UI.Button arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Button; != applied to two nulls yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.UI.Button arg0 = default;
            UnityEngine.UI.Button arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Dropdown. A null Dropdown converts to false through the
        /// base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.UI.Dropdown arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Dropdown. It shares the two-operand UnityEngine.Object invoker type
        /// with all the other equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.UI.Dropdown arg0 = default;
            UnityEngine.UI.Dropdown arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Dropdown. It completes that type's three stubs with the same null
        /// operands and discarded result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.UI.Dropdown arg0 = default;
            UnityEngine.UI.Dropdown arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Graphic. Graphic is a base type of Image in Unity UI, yet each
        /// type gets its own stubs because each method names its concrete type in its locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.UI.Graphic arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Graphic. Two null Graphic references compare equal, so the expression
        /// is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.UI.Graphic arg0 = default;
            UnityEngine.UI.Graphic arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Graphic, with the same invoker type arguments as its equality
        /// counterpart just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.UI.Graphic arg0 = default;
            UnityEngine.UI.Graphic arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for GraphicRaycaster; the cast of its null local yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.UI.GraphicRaycaster arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for GraphicRaycaster. The operands widen to UnityEngine.Object when they
        /// are passed to the three-argument Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.UI.GraphicRaycaster arg0 = default;
            UnityEngine.UI.GraphicRaycaster arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for GraphicRaycaster. A null target is passed first in both Invoke
        /// calls, matching every other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.UI.GraphicRaycaster arg0 = default;
            UnityEngine.UI.GraphicRaycaster arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Image. It is kept separately from the Graphic stub even though
        /// Image derives from Graphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.UI.Image arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Image. Both locals are null, so == yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.UI.Image arg0 = default;
            UnityEngine.UI.Image arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Image; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.UI.Image arg0 = default;
            UnityEngine.UI.Image arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for InputField, following the same one-operand shape as the
        /// conversion stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.UI.InputField arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for InputField. Its locals are never assigned, so the operator always sees
        /// two null references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.UI.InputField arg0 = default;
            UnityEngine.UI.InputField arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for InputField. It follows the same sequence of operator, invoker
        /// construction, then the two Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.UI.InputField arg0 = default;
            UnityEngine.UI.InputField arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for AspectRatioFitter, the first of the layout component types
        /// covered in the rest of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.UI.AspectRatioFitter arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AspectRatioFitter; the comparison result goes to the discard.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.UI.AspectRatioFitter arg0 = default;
            UnityEngine.UI.AspectRatioFitter arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AspectRatioFitter, closing its set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.UI.AspectRatioFitter arg0 = default;
            UnityEngine.UI.AspectRatioFitter arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CanvasScaler. A null local converts to false through the
        /// UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.UI.CanvasScaler arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CanvasScaler, using the two-operand invoker type closed over
        /// UnityEngine.Object, UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.UI.CanvasScaler arg0 = default;
            UnityEngine.UI.CanvasScaler arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CanvasScaler; != on two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.UI.CanvasScaler arg0 = default;
            UnityEngine.UI.CanvasScaler arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for ContentSizeFitter. Only the type of arg0 distinguishes it from
        /// the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.UI.ContentSizeFitter arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ContentSizeFitter. Two null operands make the expression true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.UI.ContentSizeFitter arg0 = default;
            UnityEngine.UI.ContentSizeFitter arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ContentSizeFitter, with the same invoker and Invoke calls as the
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.UI.ContentSizeFitter arg0 = default;
            UnityEngine.UI.ContentSizeFitter arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for GridLayoutGroup. It derives from LayoutGroup, which has its own
        /// stubs further down.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.GridLayoutGroup arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for GridLayoutGroup. Its arguments reach the invoker as UnityEngine.Object
        /// through implicit reference conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.UI.GridLayoutGroup arg0 = default;
            UnityEngine.UI.GridLayoutGroup arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for GridLayoutGroup; the comparison yields false for its null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.GridLayoutGroup arg0 = default;
            UnityEngine.UI.GridLayoutGroup arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for HorizontalLayoutGroup. It is a concrete type derived from
        /// HorizontalOrVerticalLayoutGroup, whose stubs follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.HorizontalLayoutGroup arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for HorizontalLayoutGroup; the result is discarded just like in the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.HorizontalLayoutGroup arg0 = default;
            UnityEngine.UI.HorizontalLayoutGroup arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for HorizontalLayoutGroup, completing the three stubs for that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.HorizontalLayoutGroup arg0 = default;
            UnityEngine.UI.HorizontalLayoutGroup arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for HorizontalOrVerticalLayoutGroup. That class is abstract, which
        /// does not matter here, because the stub only declares a null local of that type and never
        /// creates an instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the abstract HorizontalOrVerticalLayoutGroup. As with the concrete
        /// types, both operands are null and == yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg0 = default;
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for HorizontalOrVerticalLayoutGroup, with the same invoker type
        /// arguments as every other two-operand stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg0 = default;
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for LayoutElement; its null local converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.UI.LayoutElement arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for LayoutElement. The two locals are separate variables that both hold
        /// null, not one variable compared with itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.UI.LayoutElement arg0 = default;
            UnityEngine.UI.LayoutElement arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for LayoutElement, yielding false for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.UI.LayoutElement arg0 = default;
            UnityEngine.UI.LayoutElement arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for LayoutGroup, which is also abstract and so is likewise only
        /// declared here, never instantiated.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.UI.LayoutGroup arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for LayoutGroup. Any subclass reference, such as GridLayoutGroup, would
        /// pass through the same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.UI.LayoutGroup arg0 = default;
            UnityEngine.UI.LayoutGroup arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for LayoutGroup, completing its stub set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.UI.LayoutGroup arg0 = default;
            UnityEngine.UI.LayoutGroup arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for VerticalLayoutGroup, the horizontal group's sibling under
        /// HorizontalOrVerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.VerticalLayoutGroup arg0 = default;
            var _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0);
            _1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VerticalLayoutGroup; two null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.VerticalLayoutGroup arg0 = default;
            UnityEngine.UI.VerticalLayoutGroup arg1 = default;
            var _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            _1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VerticalLayoutGroup. Like every stub in the class, it returns
        /// nothing and leaves no state behind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.VerticalLayoutGroup arg0 = default;
            UnityEngine.UI.VerticalLayoutGroup arg1 = default;
            var _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _1.Invoke(null, arg0, arg1);
            // The target-only Invoke call closes the last stub in the class. The invoker built
            // above goes out of scope when the method returns.
            _1.Invoke(null);
        }
    }
}
