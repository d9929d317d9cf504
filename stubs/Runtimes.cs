// Empty stand-ins for the Boo and UnityScript runtimes that wooden_door_animation.cs names.
namespace Boo.Lang.Runtime { }
namespace UnityScript.Lang { }
