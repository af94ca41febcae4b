/*
 * Both public methods turn JSON text into a new object of the requested type by passing a null
 * target to one engine-side internal call.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	public static class JsonUtility
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern object FromJsonInternal(string json, object objectToOverwrite, Type type);

		public static T FromJson<T>(string json)
		{
			// The cast throws if the returned object cannot be converted to T.
			return (T)FromJsonInternal(json, null, typeof(T));
		}

		public static object FromJson(string json, Type type)
		{
			return FromJsonInternal(json, null, type);
		}
	}
}
