// Stand-in for UnityScript's runtime (UnityScript.Lang): only the members the specs call.
using System;
using System.Reflection;

namespace UnityScript.Lang
{
	public static class UnityRuntimeServices
	{
		public static object Invoke(object target, string name, object[] args, Type scriptBaseType)
		{
			return target.GetType().GetMethod(name).Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		public static object GetProperty(object target, string name)
		{
			return target.GetType().GetProperty(name).GetValue(target);
		}
	}
}
