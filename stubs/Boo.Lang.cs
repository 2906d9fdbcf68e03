// Stand-in for Boo's runtime (Boo.Lang): only the members gunpowder calls.
using System;
using System.Reflection;

namespace Boo.Lang
{
	public class DuckTypedAttribute : Attribute
	{
	}
}

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static object InvokeCallable(object target, object[] args)
		{
			return target.GetType().GetMethod("Invoke").Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}
	}
}
