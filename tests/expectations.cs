/*
 * Checks that specs.Start completes without throwing, and that toEqual passes, fails and words its
 * messages as expected.
 */
using System;
using Xunit;

public class expectations
{
	[Fact]
	public void SpecsStartCompletes()
	{
		new specs().Start();
	}

	[Fact]
	public void ToEqualThrowsWhenBrokenAndNotTurnsItRound()
	{
		new expectation(1).toEqual(1);
		new expectation(3).not.toEqual(1);
		Assert.Equal("expected 3 to equal 1", Assert.Throws<Exception>(() => new expectation(3).toEqual(1)).Message);
		// Negation inserts " not" into the failure message.
		Assert.Equal("expected 1 not to equal 1", Assert.Throws<Exception>(() => new expectation(1).not.toEqual(1)).Message);
	}
}
