/*
 * Round-trips classes, structs, enums, arrays, nested objects and decimals through
 * StructConvert.ToBytes and ToStruct, with and without its flag. It checks that each failure
 * writes one line to standard error and gives null, and ConsoleCapture swaps the console writers
 * so that this error output can be counted.
 */
using System;
using Xunit;

public class StructConvertTests
{
    public struct Point
    {
        public int X;
        public short Y;
    }

    public class Inner
    {
        public string Text;
    }

    public class AllTypes
    {
        public const int Skipped = 9;
        public bool B;
        public byte U8;
        public char C;
        public double D;
        public float F;
        public int I;
        public long L;
        public sbyte S8;
        public short S16;
        public string Str;
        public uint U32;
        public ulong U64;
        public ushort U16;
        public int[] Ints;
        public Inner Nested;
        public Point P;
    }

    /// <summary>
    /// Green has the value 5 rather than its position 1.
    /// </summary>
    public enum Color { Red, Green = 5 }

    /// <summary>
    /// A byte-backed enum, which is read back below as Small.B.
    /// </summary>
    public enum Small : byte { A, B = 7 }

    public class Enums
    {
        public Color[] Cs;
        public Small S;
    }

    public class Money
    {
        public decimal M;
    }

    public class WithInterface
    {
        public IDisposable Handle;
    }

    /// <summary>
    /// Runs once with the flag on and once with it off. Every field gets a non-default value,
    /// including the maxima of the long and unsigned types.
    /// </summary>
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void RoundTripsEverySupportedFieldType(bool flag)
    {
        AllTypes value = new AllTypes
        {
            B = true, U8 = 200, C = '曹', D = -2.5, F = 1.25f, I = -7, L = long.MaxValue, S8 = -56,
            S16 = -300, Str = "曹操 caocao", U32 = uint.MaxValue, U64 = ulong.MaxValue, U16 = 65000,
            Ints = new[] { 1, -2, 3 }, Nested = new Inner { Text = "in" }, P = new Point { X = 4, Y = -5 }
        };

        byte[] bytes = StructConvert.ToBytes(value, flag);
        AllTypes back = StructConvert.ToStruct<AllTypes>(bytes, flag);

        // The first two bytes are both 1 exactly when the flag is on; with the flag off they are
        // not, so the flag changes the leading bytes.
        Assert.Equal(flag, bytes[0] == 1 && bytes[1] == 1);
        Assert.True(back.B);
        Assert.Equal(200, back.U8);
        Assert.Equal('曹', back.C);
        Assert.Equal(-2.5, back.D);
        Assert.Equal(1.25f, back.F);
        Assert.Equal(-7, back.I);
        Assert.Equal(long.MaxValue, back.L);
        Assert.Equal(-56, back.S8);
        Assert.Equal(-300, back.S16);
        Assert.Equal("曹操 caocao", back.Str);
        Assert.Equal(uint.MaxValue, back.U32);
        Assert.Equal(ulong.MaxValue, back.U64);
        Assert.Equal(65000, back.U16);
        Assert.Equal(new[] { 1, -2, 3 }, back.Ints);
        Assert.Equal("in", back.Nested.Text);
        Assert.Equal(4, back.P.X);
        Assert.Equal(-5, back.P.Y);
    }

    [Fact]
    public void EnumsReadBackAsTheirEnumType()
    {
        // Enum values inside an array and an enum field both come back as their enum types, not as
        // plain numbers.
        Enums back = StructConvert.ToStruct<Enums>(StructConvert.ToBytes(new Enums { Cs = new[] { Color.Green, Color.Red }, S = Small.B }));

        Assert.Equal(new[] { Color.Green, Color.Red }, back.Cs);
        Assert.Equal(Small.B, back.S);
        // The non-generic ToStruct takes the target Type and returns an object that still equals
        // Color.Green.
        Assert.Equal(Color.Green, StructConvert.ToStruct(typeof(Color), StructConvert.ToBytes(Color.Green)));
    }

    [Fact]
    public void DecimalsKeepTheirValue()
    {
        Assert.Equal(-1.5m, StructConvert.ToStruct<Money>(StructConvert.ToBytes(new Money { M = -1.5m })).M);
    }

    [Fact]
    public void NullsReadBackAsNullOrEmptyWithTheFlagOn()
    {
        // The flag is on by default here, and a fresh AllTypes has null Str, Ints and Nested.
        AllTypes back = StructConvert.ToStruct<AllTypes>(StructConvert.ToBytes(new AllTypes()));

        Assert.Null(back.Nested);
        // With the flag on, a null string reads back as empty and a null array as an empty array,
        // while the null nested object stays null.
        Assert.Equal(string.Empty, back.Str);
        Assert.Empty(back.Ints);
    }

    [Fact]
    public void FailuresAreLoggedAndGiveNull()
    {
        using (ConsoleCapture capture = new ConsoleCapture())
        {
            // An interface-typed field cannot be converted, and the logged error names
            // IDisposable.
            Assert.Null(StructConvert.ToBytes(new WithInterface()));
            Assert.Contains("不支持转换的类型:IDisposable", capture.Error.ToString());

            Assert.Null(StructConvert.ToStruct(typeof(WithInterface), new byte[] { 1 }));

            byte[] bytes = StructConvert.ToBytes(new Inner { Text = "abc" });
            // Dropping the last byte of valid data makes reading fail.
            Assert.Null(StructConvert.ToStruct<Inner>(bytes[..^1]));

            // With the flag off, the null fields of a fresh AllTypes make writing fail.
            Assert.Null(StructConvert.ToBytes(new AllTypes(), false));
            Assert.Null(StructConvert.ToBytes(null));
            // 22000 copies of a three-byte UTF-8 character make 66000 bytes, which is expected to
            // fail.
            Assert.Null(StructConvert.ToBytes(new Inner { Text = new string('曹', 22000) }));
            // There are six failing calls above, counting the null argument, and each is expected
            // to log exactly one line.
            Assert.Equal(6, capture.Error.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Length);
        }
    }
}
