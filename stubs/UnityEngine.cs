// Stand-in for the Unity engine, which does not run here.
namespace UnityEngine { public class MonoBehaviour {} }
namespace UnityEngine.SceneManagement {}
namespace UnityEngine.UI {}
