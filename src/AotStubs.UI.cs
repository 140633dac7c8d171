/*
 * Gives ahead-of-time compiled builds concrete references to UnityEngine.Object's bool conversion
 * and its == and != operators, and to StaticFunctionInvoker closed over UnityEngine.Object
 * argument types. There is one set of three stubs for each UI, UIElements or EventSystems type in
 * the method names. Every stub has the same shape: it declares default-valued UnityEngine.Object
 * locals, applies the operator directly, then builds a StaticFunctionInvoker with a null argument
 * and calls Invoke on it with and without typed arguments. The locals are typed as
 * UnityEngine.Object rather than as the named component type, so every stub resolves to the same
 * UnityEngine.Object members; within a set only the method name differs. Each method carries
 * Preserve so managed code stripping keeps it even with no caller, and with it the members it
 * references. No stub shares state with another, and none depends on being called before or after
 * another.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// Preserve, on the class's declaration in VisualScripting.Generated_AotStubs.cs, keeps this
	/// class from being removed by managed code stripping. Without it, the stubs below could be
	/// stripped together with the operator paths they exist to reference.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub named for Mask; because the operand is a UnityEngine.Object, the bool
		/// conversion it references is the one UnityEngine.Object defines, not one on Mask.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			// A default value is enough because the stub only needs the compiler to emit a
			// reference to the conversion; it needs no live object. For this null operand, Unity's
			// conversion gives false.
			UnityEngine.Object arg0 = default;
			// The cast binds to UnityEngine.Object's implicit bool operator, which gives false for
			// a null or destroyed object and true for a live one.
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			// Closing StaticFunctionInvoker over one UnityEngine.Object argument and a Boolean
			// result names the exact generic shape of the conversion, so an ahead-of-time build
			// has this instantiation compiled; the constructor gets null because no real method is
			// bound here.
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			// This second Invoke, with only the target, references the overload without typed
			// arguments, and it sits outside the warning suppression.
			target.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Mask; it follows the conversion stub's pattern with two operands and a
		/// two-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both operands are default, so UnityEngine.Object's overloaded == compares null with
			// null and gives true; that overload is chosen because both locals are statically
			// UnityEngine.Object.
			var bool_mask0_mask1 = (arg0 == arg1);
#pragma warning disable
			// Type arguments (Object, Object, Boolean) match the operator's signature of two
			// UnityEngine.Object operands returning bool.
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Mask; with both operands default, UnityEngine.Object's != gives
		/// false, the negation of the equality result above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_mask0_mask1 = (arg0 != arg1);
#pragma warning disable
			// The closed invoker type is identical to the equality stub's; only the operator
			// applied just above differs.
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic conversion stub; its body matches the Mask conversion stub line for
		/// line, including the UnityEngine.Object operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic equality stub; default operands make the == result true, as in every
		/// equality stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_maskableGraphic0_maskableGraphic1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic inequality stub, referencing UnityEngine.Object's != and the
		/// two-argument invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_maskableGraphic0_maskableGraphic1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// RawImage conversion stub; the cast on a default operand gives false, and the invoker has
		/// one argument type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// RawImage equality stub; the local's name mentions RawImage, but the operands and the
		/// operator stay UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_rawImage0_rawImage1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// RawImage inequality stub, closing the set of three for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_rawImage0_rawImage1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// RectMask2D conversion stub; it references the same bool conversion and single-argument
		/// invoker as the sets above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// RectMask2D equality stub; null == null through UnityEngine.Object's operator gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_rectMask2D0_rectMask2D1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// RectMask2D inequality stub; null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_rectMask2D0_rectMask2D1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Scrollbar conversion stub; changing the operand's declared type here would bind the cast
		/// to a different conversion, which would change what this stub references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Scrollbar equality stub with two default UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_scrollbar0_scrollbar1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_scrollbar0_scrollbar1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// ScrollRect conversion stub, the same single-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// ScrollRect equality stub; the invoker is closed over two UnityEngine.Object arguments
		/// and a Boolean result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_scrollRect0_scrollRect1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// ScrollRect inequality stub, the last of the ScrollRect set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_scrollRect0_scrollRect1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Selectable conversion stub; with a default operand the cast gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Selectable equality stub, referencing UnityEngine.Object's == rather than any operator
		/// on Selectable.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_selectable0_selectable1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Selectable inequality stub, matching the other inequality stubs exactly apart from its
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_selectable0_selectable1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Slider conversion stub, the first of the Slider set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Slider equality stub; default operands give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_slider0_slider1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Slider inequality stub; default operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_slider0_slider1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Text conversion stub; the single-argument invoker shape is identical to every other
		/// conversion stub's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Text equality stub for the legacy UI Text type, still bound to UnityEngine.Object's
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_text0_text1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Text inequality stub, completing the Text set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_text0_text1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Toggle conversion stub; it references the same conversion and invoker members as the
		/// Mask conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Toggle equality stub with two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_toggle0_toggle1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_toggle0_toggle1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup conversion stub, kept apart from the Toggle set because its method name
		/// differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup equality stub; null == null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_toggleGroup0_toggleGroup1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup inequality stub; null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_toggleGroup0_toggleGroup1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect conversion stub; it is the first of the mesh-effect sets that follow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect equality stub, using the two-argument invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_baseMeshEffect0_baseMeshEffect1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect inequality stub, ending that set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_baseMeshEffect0_baseMeshEffect1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Outline conversion stub; the operand is still a UnityEngine.Object, not an Outline.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Outline equality stub; default operands give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_outline0_outline1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Outline inequality stub; default operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_outline0_outline1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 conversion stub, with the same one-argument invoker as the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 equality stub; the local's name joins two copies of the type name with
		/// indices 0 and 1.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_positionAsUV10_positionAsUV11 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 inequality stub, the last of this set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_positionAsUV10_positionAsUV11 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Shadow conversion stub; a default operand makes the cast false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Shadow equality stub, bound to UnityEngine.Object's == like every equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_shadow0_shadow1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// Shadow inequality stub, completing the mesh-effect sets.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_shadow0_shadow1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// PanelEventHandler conversion stub from the UIElements namespace; the body still uses
		/// UnityEngine.Object and needs no UIElements type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// PanelEventHandler equality stub with two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_panelEventHandler0_panelEventHandler1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// PanelEventHandler inequality stub; null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_panelEventHandler0_panelEventHandler1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster conversion stub, the same single-operand shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster equality stub; null == null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_panelRaycaster0_panelRaycaster1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster inequality stub, ending the UIElements sets.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_panelRaycaster0_panelRaycaster1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// EventSystem conversion stub from the EventSystems namespace; the cast binds to
		/// UnityEngine.Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// EventSystem equality stub; both the operator and the invoker type match the other
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_eventSystem0_eventSystem1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// EventSystem inequality stub with two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_eventSystem0_eventSystem1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// EventTrigger conversion stub, the first of the last set in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_arg0 = (bool)arg0;
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// EventTrigger equality stub; default operands give true through UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_eventTrigger0_eventTrigger1 = (arg0 == arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
		/// <summary>
		/// EventTrigger inequality stub; default operands give false. As in every stub, the typed
		/// Invoke comes before the untyped one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_eventTrigger0_eventTrigger1 = (arg0 != arg1);
#pragma warning disable
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			target.Invoke(null, arg0, arg1);
#pragma warning restore
			target.Invoke(null);
		}
	}
}
