/*
 * Expects body to keep its own copy of the assigned values, unaffected by later edits to the
 * caller's array.
 */
using Xunit;

namespace ValviBex.Tests;

public class DigitalDisplayTests {

    [Fact]
    public void BodyKeepsTheValuesAfterTheCallerChangesItsArray() {
        int[] values = { 3, 1, 4 };
        var display = new DigitalDisplay { body = values };
        values[0] = 9;
        Assert.Equal(new[] { 3, 1, 4 }, display.body);
    }

}
