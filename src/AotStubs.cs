/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the StaticFunctionInvoker
 * types that wrap them, available in an ahead-of-time build by referencing each one from a method
 * marked [Preserve]. The Unity linker does not strip methods marked this way. Every stub follows
 * the same pattern: it applies an operator to null UnityEngine.Object locals, then constructs a
 * StaticFunctionInvoker whose generic arguments match that operator's signature, and calls two
 * forms of its Invoke. The stubs come in twenty triples of conversion, equality and inequality,
 * one triple per name. Because every operand is typed as UnityEngine.Object, all triples reference
 * the same three operators and the same two invoker instantiations. The methods share no state and
 * require no call order.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        // UnityEngine_UIElements_UIDocument_op_Implicit
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // The cast makes the compiler bind UnityEngine.Object's implicit bool operator, which
            // puts a reference to that operator in code the linker keeps. With ua null, the
            // conversion yields false.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            // The type arguments mirror the operator's shape, one UnityEngine.Object parameter and
            // a bool result. This produces the StaticFunctionInvoker<UnityEngine.Object, bool>
            // instantiation together with its typed Invoke taking a leading null and the operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            // Invoke called with one argument binds a different overload of the same invoker than
            // the typed call above, so that entry point is referenced too.
            se.Invoke(null);
        }

        // UnityEngine_UIElements_UIDocument_op_Equality
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, so == binds the overload declared
            // on that class rather than plain reference equality on object. With both operands
            // null, ur is true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            // Three type arguments, two operands and a bool result, give
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. It is the
            // second of the two instantiations used throughout this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            // The one-argument Invoke overload is referenced here for the three-parameter
            // instantiation as well.
            se.Invoke(null);
        }

        // UnityEngine_UIElements_UIDocument_op_Inequality
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // != binds in the same way as == above but returns the negated result. For two null
            // operands, ur is false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            // The generic arguments describe only the signature, so equality and inequality stubs
            // share one invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_StyleSheet_op_Implicit
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // The operand's declared type, not the name in the method, decides which operator is
            // bound. It is therefore the same conversion referenced by the UIDocument stub.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            // This repeats the one-operand instantiation. The build gains no new generic type from
            // it, but the stub stays complete on its own.
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_StyleSheet_op_Equality
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            // Null on both sides compares equal, so ua == ub evaluates to true here.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_StyleSheet_op_Inequality
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // With both locals null, the inequality evaluates to false, the opposite of the
            // equality two stubs above.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            // As in every stub, the single-argument call follows the typed call on the same
            // invoker instance se.
            se.Invoke(null);
        }

        // UnityEngine_UIElements_ThemeStyleSheet_op_Implicit
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // The bool conversion on a UnityEngine.Object reports whether it refers to an existing
            // object. Null, as here, gives false.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_ThemeStyleSheet_op_Equality
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // UnityEngine.Object's == also treats a destroyed object as equal to null. That
            // behaviour lives only in this overload and not in reference equality on object.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_ThemeStyleSheet_op_Inequality
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            // The != overload keeps the same destroyed-equals-null rule as ==, only negated.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_PanelTextSettings_op_Implicit
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            // Once more the cast goes through the conversion declared on UnityEngine.Object,
            // whatever type the method name mentions.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_PanelTextSettings_op_Equality
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            // Same operator as in the other equality stubs; ua and ub are both null, so the
            // comparison is true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_PanelTextSettings_op_Inequality
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            // Same inequality operator as elsewhere; ua and ub are both null, so the comparison is
            // false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            // Constructing the invoker with new(null) relies on target-typed new, which takes its
            // type from the declared type of se on the left.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_VisualTreeAsset_op_Implicit
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            // For VisualTreeAsset, as for every name here, the operand is typed
            // UnityEngine.Object, so no separate operator is bound.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_VisualTreeAsset_op_Equality
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            // Equality on two null UnityEngine.Object references evaluates to true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_UIElements_VisualTreeAsset_op_Inequality
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            // Inequality on the same pair of nulls evaluates to false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_WheelCollider_op_Implicit
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // The WheelCollider triple starts the same pattern again: conversion, then equality,
            // then inequality, each with its own invoker.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            // The invoker again has one parameter type and a bool result, matching the conversion
            // operator.
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // UnityEngine_WheelCollider_op_Equality
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            // Equality on two null references evaluates to true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_WheelCollider_op_Inequality
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            // Inequality on the same two nulls evaluates to false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_Video_VideoClip_op_Implicit
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            // The conversion for the VideoClip entry binds UnityEngine.Object's operator. With ua
            // null, ur is false.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // UnityEngine_Video_VideoClip_op_Equality
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            // The equality for the VideoClip entry uses UnityEngine.Object's overload. Two null
            // operands give true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_Video_VideoClip_op_Inequality
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            // The inequality uses the same overload family. Two null operands give false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_Video_VideoPlayer_op_Implicit
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            // The VideoPlayer entry repeats the one-operand conversion. Its invoker type is
            // identical to the one built in each preceding conversion stub.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // UnityEngine_Video_VideoPlayer_op_Equality
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            // Two null UnityEngine.Object operands: ur is true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_Video_VideoPlayer_op_Inequality
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            // Two null UnityEngine.Object operands: ur is false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_WindZone_op_Implicit
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // The WindZone conversion is bound on UnityEngine.Object, giving false for null.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // UnityEngine_WindZone_op_Equality
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            // The WindZone equality uses the two-operand overload, giving true for null against
            // null.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // UnityEngine_WindZone_op_Inequality
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            // The WindZone inequality uses the two-operand overload, giving false for null against
            // null.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // ChatController_op_Implicit
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            // The ChatController triple uses the same UnityEngine.Object-typed locals as the
            // library types above, so it binds exactly the same conversion.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // ChatController_op_Equality
        [Preserve]
        public static void ChatController_op_Equality()
        {
            // The ChatController equality binds the UnityEngine.Object overload. Both null, so
            // true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // ChatController_op_Inequality
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            // The ChatController inequality binds the UnityEngine.Object overload. Both null, so
            // false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // DropdownSample_op_Implicit
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            // The DropdownSample conversion applies the operator to a null UnityEngine.Object,
            // which yields false.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // DropdownSample_op_Equality
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            // DropdownSample equality on two nulls yields true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // DropdownSample_op_Inequality
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            // DropdownSample inequality on two nulls yields false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // EnvMapAnimator_op_Implicit
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            // The EnvMapAnimator conversion uses the same operator and the same one-operand
            // invoker instantiation as every other conversion stub.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // EnvMapAnimator_op_Equality
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            // EnvMapAnimator equality binds the UnityEngine.Object overload. Null against null
            // compares equal.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // EnvMapAnimator_op_Inequality
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            // EnvMapAnimator inequality binds the UnityEngine.Object overload. Null against null
            // is not unequal, so false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_TMP_DigitValidator_op_Implicit
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            // The TMPro validator names change nothing in the body. The operand is still a
            // UnityEngine.Object and the result of the conversion is false for null.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // TMPro_TMP_DigitValidator_op_Equality
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            // Equality for the DigitValidator entry. Both operands are null UnityEngine.Object
            // references, so the result is true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_TMP_DigitValidator_op_Inequality
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            // Inequality for the DigitValidator entry gives false for the same pair.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_TMP_PhoneNumberValidator_op_Implicit
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            // The PhoneNumberValidator conversion repeats the UnityEngine.Object bool operator on
            // a null operand.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // TMPro_TMP_PhoneNumberValidator_op_Equality
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            // PhoneNumberValidator equality on two nulls is true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_TMP_PhoneNumberValidator_op_Inequality
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            // PhoneNumberValidator inequality on two nulls is false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_TMP_TextEventHandler_op_Implicit
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            // The TextEventHandler conversion on a null UnityEngine.Object gives false.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // TMPro_TMP_TextEventHandler_op_Equality
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            // TextEventHandler equality uses the same overload as all other equality stubs.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_TMP_TextEventHandler_op_Inequality
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            // TextEventHandler inequality uses the same overload as all other inequality stubs.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark01_op_Implicit
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            // The Benchmark01 conversion binds UnityEngine.Object's bool operator. Null converts
            // to false.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark01_op_Equality
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            // The Benchmark01 equality of two nulls is true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark01_op_Inequality
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            // The Benchmark01 inequality of two nulls is false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark01_UGUI_op_Implicit
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            // The Benchmark01_UGUI entry reuses the exact conversion and invoker type of the
            // Benchmark01 entry, since only the method name differs.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark01_UGUI_op_Equality
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            // Benchmark01_UGUI equality on null operands gives true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark01_UGUI_op_Inequality
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            // Benchmark01_UGUI inequality on null operands gives false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark02_op_Implicit
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            // The Benchmark02 conversion of a null UnityEngine.Object gives false.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark02_op_Equality
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            // Benchmark02 equality of two nulls gives true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark02_op_Inequality
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            // Benchmark02 inequality of two nulls gives false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark03_op_Implicit
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            // The Benchmark03 conversion follows the same one-operand pattern, binding the
            // UnityEngine.Object operator.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark03_op_Equality
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            // Benchmark03 equality compares two null references, which gives true.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark03_op_Inequality
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            // Benchmark03 inequality compares two null references, which gives false.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark04_op_Implicit
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            // The last triple, Benchmark04, begins with the same bool conversion on a null
            // UnityEngine.Object, which yields false.
            UnityEngine.Object ua = null; var ur = (bool)ua;
            StaticFunctionInvoker<UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark04_op_Equality
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            // Benchmark04 equality of two nulls yields true through UnityEngine.Object's overload.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua == ub;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            se.Invoke(null);
        }

        // TMPro_Examples_Benchmark04_op_Inequality
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            // Benchmark04 inequality yields false for the same pair, which closes the last triple.
            UnityEngine.Object ua = null; UnityEngine.Object ub = null; var ur = ua != ub;
            // This is the final reference to the three-parameter invoker instantiation and its
            // typed Invoke.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> se = new(null); se.Invoke(null, ua, ub);
            // This is the final reference to the single-argument Invoke overload on that same
            // instantiation.
            se.Invoke(null);
        }
    }
}
