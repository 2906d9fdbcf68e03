/*
 * Provides a small spec language for Unity behaviours. The constructor binds the public delegate
 * fields to internal methods, so subclasses can call describe, context and it, which run their
 * bodies at once. expect wraps a value in an expectation for matcher calls resolved at run time.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public delegate object SpecMatcher(object value);
public delegate object SpecBlock(object name, object func);
public delegate void SpecBody();
public delegate object SpecGroup();

[Serializable]
public class gunpowder : MonoBehaviour
{
	public SpecMatcher _;
	public SpecMatcher expect;
	public SpecBlock context;
	public SpecBlock describe;
	public SpecBlock it;

	public gunpowder()
	{
		_ = Placeholder;
		context = RunContext;
		describe = RunDescribe;
		it = RunIt;
		expect = Expect;
	}

	public virtual void Main()
	{
	}
	
	internal System.Object Placeholder(System.Object value)
	{
		return 0;
	}
	
	[Boo.Lang.DuckTyped]
	internal System.Object RunContext(System.Object name, System.Object func)
	{
		// The name is ignored: func is invoked with no arguments through the Boo runtime, so
		// nested blocks run synchronously in call order.
		return Boo.Lang.Runtime.RuntimeServices.InvokeCallable(func, new object[0]);
	}
	
	[Boo.Lang.DuckTyped]
	internal System.Object RunDescribe(System.Object name, System.Object func)
	{
		return Boo.Lang.Runtime.RuntimeServices.InvokeCallable(func, new object[0]);
	}
	
	[Boo.Lang.DuckTyped]
	internal System.Object RunIt(System.Object name, System.Object func)
	{
		return Boo.Lang.Runtime.RuntimeServices.InvokeCallable(func, new object[0]);
	}
	
	internal System.Object Expect(System.Object value)
	{
		return new expectation(value);
	}
}
