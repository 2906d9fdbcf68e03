/*
 * Checks that nested describe, context and it calls return the innermost block's value.
 */
using Xunit;

public class blocks : gunpowder
{
	[Fact]
	public void DescribeContextAndItRunTheirBlocks()
	{
		Assert.Equal("ran", describe("a", new SpecGroup(() => context("b", new SpecGroup(() => it("c", new SpecGroup(() => "ran")))))));
	}
}
