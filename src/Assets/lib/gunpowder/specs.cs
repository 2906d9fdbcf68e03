/*
 * Runs gunpowder's own specs when Unity calls Start. One top-level describe invokes
 * GunpowderSpecs, whose nested describe and it calls run synchronously in the order written:
 * expectations, then selector, then matchers.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class specs : gunpowder
{
	public virtual void Start()
	{
		describe("gunpowder", new SpecBody(GunpowderSpecs));
	}
	
	internal void GunpowderSpecs()
	{
		describe("expectations", new SpecGroup(ExpectationsSpecs));
		describe("selector", new SpecGroup(SelectorSpecs));
		describe("matchers", new SpecGroup(MatchersSpecs));
	}

	[Boo.Lang.DuckTyped]
	internal System.Object ExpectationsSpecs()
	{
		return it("can compare objects", new SpecBody(CanCompareObjects));
	}

	internal void CanCompareObjects()
	{
		// expect returns an untyped object, so toEqual and the not property are resolved by name
		// at run time; the next line checks that 3 does not equal 1.
		UnityRuntimeServices.Invoke(expect(1), "toEqual", new object[] { 1 }, typeof(MonoBehaviour));
		UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(expect(3), "not"), "toEqual", new object[] { 1 }, typeof(MonoBehaviour));
	}

	[Boo.Lang.DuckTyped]
	internal System.Object SelectorSpecs()
	{
		return it("returns the correct gameobject", new SpecBody(ReturnsCorrectGameObject));
	}

	internal void ReturnsCorrectGameObject()
	{
	}

	[Boo.Lang.DuckTyped]
	internal System.Object MatchersSpecs()
	{
		return describe("toHavePosition", new SpecGroup(ToHavePositionSpecs));
	}

	[Boo.Lang.DuckTyped]
	internal System.Object ToHavePositionSpecs()
	{
		return it("has the correct position", new SpecBody(HasCorrectPosition));
	}

	internal void HasCorrectPosition()
	{
	}

	public override void Main()
	{
	}
}
