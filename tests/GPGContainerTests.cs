/*
 * Uses reflection to check that GPGContainer has public constants and that no two are equal.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class GPGContainerTests {
    [Fact]
    public void EachValueDiffersFromEveryOther() {
        var values = typeof(GPGContainer).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral).Select(f => (string)f.GetRawConstantValue()).ToList();
        Assert.NotEmpty(values);
        // Distinct drops repeats, so any duplicate constant makes its count smaller than the full
        // list.
        Assert.Equal(values.Count, values.Distinct().Count());
    }
}
