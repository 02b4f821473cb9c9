/*
 * Checks that ArrayHelper.ArrayReverse reverses a whole array or a range given as start index and
 * count, and how it rejects bad arguments.
 */
using System;
using Xunit;

public class ArrayHelperTests
{
    [Fact]
    public void ReversesTheWholeArrayOrARange()
    {
        int[] whole = { 1, 2, 3, 4, 5 };
        ArrayHelper.ArrayReverse(whole);
        Assert.Equal(new[] { 5, 4, 3, 2, 1 }, whole);

        int[] part = { 0, 1, 2, 3, 4, 5, 6 };
        // Start 2 and count 4 reverse indexes 2 to 5, so 2,3,4,5 become 5,4,3,2 while 0, 1 and 6
        // stay put.
        ArrayHelper.ArrayReverse(part, 2, 4);
        Assert.Equal(new[] { 0, 1, 5, 4, 3, 2, 6 }, part);
    }

    [Fact]
    public void RejectsBadArguments()
    {
        int[] array = { 1, 2, 3 };

        Assert.Equal("参数错误", Assert.Throws<Exception>(() => ArrayHelper.ArrayReverse(array, -1, 1)).Message);
        Assert.Equal("参数错误", Assert.Throws<Exception>(() => ArrayHelper.ArrayReverse(array, 0, -1)).Message);
        // Start 1 with count 3 would need index 3, which is past the end of this three-element
        // array.
        Assert.Equal("超过数组长度", Assert.Throws<Exception>(() => ArrayHelper.ArrayReverse(array, 1, 3)).Message);
        Assert.Throws<NullReferenceException>(() => ArrayHelper.ArrayReverse((int[])null, 0, 0));
        // The whole-array overload returns quietly on null, unlike the ranged overload above,
        // which throws NullReferenceException.
        ArrayHelper.ArrayReverse((int[])null);
        Assert.Equal(new[] { 1, 2, 3 }, array);
    }
}
