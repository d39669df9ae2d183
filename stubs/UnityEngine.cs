// Stand-in for the Unity engine, not rebuilt here: only the members the script uses.
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		public bool active=true;
		public bool activeInHierarchy=>active;
	}
	public class Component {
		public GameObject gameObject=new GameObject();
		// The engine's call of a script's own Awake or Update.
		public void SendMessage(string name){
			GetType().GetMethod(name,BindingFlags.Instance|BindingFlags.NonPublic).Invoke(this,null);
		}
	}
	public class Transform : Component {}
	public class MonoBehaviour : Component {}
}
