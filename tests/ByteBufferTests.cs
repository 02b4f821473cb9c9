/*
 * Checks that values written by ByteBuffer_Writer read back through ByteBuffer_Reader in the same
 * order, and that multi-byte numbers are big-endian. It also checks that byte arrays pass through
 * unchanged and that closed buffers throw.
 */
using System;
using Xunit;

public class ByteBufferTests
{
    [Fact]
    public void WritesBigEndianAndReadsBackInOrder()
    {
        ByteBuffer_Writer writer = new ByteBuffer_Writer();
        writer.Write(true);
        writer.Write((short)-2);
        writer.Write(0x01020304);
        writer.Write("曹a");
        writer.Write((string)null);
        writer.Write((sbyte)-56);
        writer.Write(0.5);
        writer.Write(ulong.MaxValue);
        byte[] bytes = writer.ToBytesAndClose();

        // Traced: true is 1 and short -2 is FF FE, while the int is 01 02 03 04. "曹a" is a
        // two-byte length 0 4 followed by its UTF-8 bytes E6 9B B9 61. The null string is the
        // length 0 0, and sbyte -56 is 200.
        Assert.Equal(new byte[] { 1, 0xFF, 0xFE, 1, 2, 3, 4, 0, 4, 0xE6, 0x9B, 0xB9, (byte)'a', 0, 0, 200 }, bytes[..16]);

        ByteBuffer_Reader reader = new ByteBuffer_Reader(bytes);
        Assert.True(reader.ReadBoolean());
        Assert.Equal(-2, reader.ReadInt16());
        Assert.Equal(0x01020304, reader.ReadInt32());
        Assert.Equal("曹a", reader.ReadString());
        // The null string written above reads back as an empty string.
        Assert.Equal(string.Empty, reader.ReadString());
        Assert.Equal(-56, reader.ReadSByte());
        Assert.Equal(0.5, reader.ReadDouble());
        Assert.Equal(ulong.MaxValue, reader.ReadUInt64());
        reader.Close();
    }

    [Fact]
    public void ByteArraysAreWrittenAsTheyAre()
    {
        byte[] bytes = { 1, 2, 3 };
        ByteBuffer_Writer writer = new ByteBuffer_Writer();
        writer.Write(bytes);

        // Byte arrays are written with no length prefix, and the source array is left as it was.
        Assert.Equal(new byte[] { 1, 2, 3 }, bytes);
        Assert.Equal(new byte[] { 1, 2, 3 }, writer.ToBytes());
        Assert.Equal(new byte[] { 1, 2, 3 }, new ByteBuffer_Reader(writer.ToBytes()).ReadBytes(3));
    }

    [Fact]
    public void ClosedBuffersCannotBeUsed()
    {
        ByteBuffer_Writer writer = new ByteBuffer_Writer();
        writer.Write(1);
        Assert.Equal(new byte[] { 0, 0, 0, 1 }, writer.ToBytes());
        writer.Close();
        // After Close, the writer's Write fails with NullReferenceException.
        Assert.Throws<NullReferenceException>(() => writer.Write(2));

        ByteBuffer_Reader reader = new ByteBuffer_Reader(new byte[] { 0, 0, 0, 1, 0, 0, 0, 2 });
        Assert.Equal(1, reader.ReadInt32());
        reader.Close();
        // Reads after Close are expected to throw, with any exception type accepted.
        Assert.ThrowsAny<Exception>(() => reader.ReadInt32());
    }
}
