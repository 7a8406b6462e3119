// Stand-in for the engine that hosts this code. The engine itself is not rebuilt here: this
// file holds only the types that src/ names. UnityEngine.Object has no native object behind it,
// so every object is live: == is reference equality (two nulls are equal), != is its negation,
// and the bool conversion is true for a non-null reference. The classes that stubs declare
// locals of are each simply a UnityEngine.Object, and the empty namespaces are the ones that
// only a using directive in src/ names.

#pragma warning disable 660, 661

namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}

namespace UnityEngine.Scripting
{
    using System;

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.UI
{
    public class AspectRatioFitter : Object { }
    public class CanvasScaler : Object { }
    public class ContentSizeFitter : Object { }
    public class Graphic : Object { }
    public class GraphicRaycaster : Object { }
    public class GridLayoutGroup : Object { }
    public class HorizontalLayoutGroup : Object { }
    public class HorizontalOrVerticalLayoutGroup : Object { }
    public class Image : Object { }
    public class InputField : Object { }
    public class LayoutElement : Object { }
    public class LayoutGroup : Object { }
    public class Mask : Object { }
    public class MaskableGraphic : Object { }
    public class RawImage : Object { }
    public class RectMask2D : Object { }
    public class ScrollRect : Object { }
    public class Scrollbar : Object { }
    public class Selectable : Object { }
    public class VerticalLayoutGroup : Object { }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : Object { }
    public class PhysicsRaycaster : Object { }
}

namespace UnityEngine.Timeline
{
    public class ActivationTrack : Object { }
    public class AnimationPlayableAsset : Object { }
    public class AnimationTrack : Object { }
    public class AudioPlayableAsset : Object { }
    public class AudioTrack : Object { }
    public class ControlPlayableAsset : Object { }
    public class ControlTrack : Object { }
    public class GroupTrack : Object { }
    public class Marker : Object { }
    public class MarkerTrack : Object { }
    public class PlayableTrack : Object { }
    public class SignalAsset : Object { }
    public class SignalEmitter : Object { }
    public class SignalReceiver : Object { }
    public class SignalTrack : Object { }
    public class TimelineAsset : Object { }
    public class TrackAsset : Object { }
}

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : Object { }
}

namespace UnityEngine.Video { }
namespace UnityEngine.UIElements { }
namespace UnityEngine.UIElements.Experimental { }
namespace UnityEngine.Serialization { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Events { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Rendering.Universal { }
namespace UnityEngine.SceneManagement { }
