// Stand-in for the Unity engine.
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public class GameObject
	{
	}

	public class MonoBehaviour
	{
		public void SendMessage (string methodName)
		{
			// Calls only this object's method, unlike Unity, which sends the message to every
			// component on the GameObject.
			GetType ().GetMethod (methodName, Instance | Public | NonPublic).Invoke (this, null);
		}
	}
}
