// Stand-in for Unity's Android bridge (AndroidJavaObject, AndroidJavaClass, AndroidJavaRunnable).
// There is no Java here: each call is printed (class or object, method, arguments), GetStatic hands back
// a stand-in object named after the field, and a runnable given to runOnUiThread is run, as the Android
// activity would run it.
using System;

namespace UnityEngine
{
	public delegate void AndroidJavaRunnable ();

	public class AndroidJavaObject : IDisposable
	{
		private readonly string _name;

		internal AndroidJavaObject (string name)
		{
			_name = name;
		}

		public void Call (string methodName, params object[] args)
		{
			Console.WriteLine("AndroidJavaObject " + _name + ": Call " + methodName + "(" + string.Join(", ", args) + ")");
			if (methodName == "runOnUiThread" && args.Length == 1 && args[0] is AndroidJavaRunnable runnable) {
				runnable();
			}
		}

		public void Dispose ()
		{
		}

		public override string ToString ()
		{
			return _name;
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass (string className) : base(className)
		{
		}

		public T GetStatic<T> (string fieldName)
		{
			Console.WriteLine("AndroidJavaClass " + this + ": GetStatic " + fieldName);
			return (T)(object)new AndroidJavaObject(this + "." + fieldName);
		}

		public void CallStatic (string methodName, params object[] args)
		{
			Console.WriteLine("AndroidJavaClass " + this + ": CallStatic " + methodName + "(" + string.Join(", ", args) + ")");
		}
	}
}
