/*
 * Wraps a value for assertions: toEqual compares it with Object.Equals and throws, and the not
 * property returns a copy with the negation flipped.
 */
using System;

public class expectation
{
	private System.Object actual;
	private bool negated;

	public expectation(System.Object actual, bool negated = false)
	{
		this.actual = actual;
		this.negated = negated;
	}

	public expectation not
	{
		get { return new expectation(actual, !negated); }
	}

	public void toEqual(System.Object expected)
	{
		// Throws when equality matches negated, e.g. 3 versus 1 unnegated gives false == false.
		if (System.Object.Equals(actual, expected) == negated)
		{
			throw new Exception("expected " + actual + (negated ? " not" : "") + " to equal " + expected);
		}
	}
}
