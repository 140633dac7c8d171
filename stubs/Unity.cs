// Stand-in for the Unity engine and its UI, TextMeshPro and Visual Scripting packages, which
// can't be had here. It holds only the members that src/ uses. With no native engine behind it,
// an object counts as present when the reference is not null, and objects compare by reference.
using System;
using System.Reflection;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // the engine's operators stand alone here; Equals stays the object's own
    public class Object
    {
        /// <summary>
        /// A destroyed object still converts to true in this stub, unlike Unity, where a destroyed
        /// object converts to false.
        /// </summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        /// <summary>
        /// A destroyed object never equals null in this stub, unlike Unity, where a destroyed
        /// object compares equal to null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, TParam0 arg0) => method?.Invoke(target, new object[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method?.Invoke(target, new object[] { arg0, arg1 });
    }
}

namespace TMPro
{
    public class TMP_StyleSheet : UnityEngine.Object { }
    public class TMP_SubMesh : UnityEngine.Object { }
    public class TMP_SubMeshUI : UnityEngine.Object { }
    public class TMP_Text : UnityEngine.Object { }
}

namespace UnityEngine.UI
{
    public class Button : Object { }
    public class Dropdown : Object { }
    public abstract class Graphic : Object { }
    public class GraphicRaycaster : Object { }
    public class Image : Object { }
    public class InputField : Object { }
    public class AspectRatioFitter : Object { }
    public class CanvasScaler : Object { }
    public class ContentSizeFitter : Object { }
    public class LayoutElement : Object { }
    public abstract class LayoutGroup : Object { }
    public class GridLayoutGroup : LayoutGroup { }
    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup { }
    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
}
