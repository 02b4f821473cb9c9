/*
 * Builds the byte stream that ByteBuffer_Reader consumes by appending each value to a MemoryStream
 * in call order, so the reader must ask for the same types in the same order. Strings become a
 * UInt16 byte count followed by the encoded bytes. ToBytes or ToBytesAndClose returns the bytes
 * collected so far.
 */
using UnityEngine;
using System;
using System.Text;
using System.IO;


/// <summary>
/// Writes big-endian values into a MemoryStream. Every fixed-size value goes through writeBuffer,
/// which reverses it in place on little-endian hosts; byte arrays and string bytes are written as
/// they are.
/// </summary>
public class ByteBuffer_Writer
{
    protected MemoryStream m_stream;
    protected Encoding m_encoding;
    protected byte[] m_buffer;
    protected bool m_isLittleEndian;

    public ByteBuffer_Writer() : this(new MemoryStream())
    {
    }

    /// <summary>
    /// A MemoryStream built over a caller's array has a fixed size, so writing past that array's
    /// length throws instead of growing the stream.
    /// </summary>
    public ByteBuffer_Writer(byte[] bytes)
        : this(new MemoryStream(bytes), Encoding.UTF8)
    {
    }

    public ByteBuffer_Writer(byte[] bytes, Encoding encoding)
        : this(new MemoryStream(bytes), encoding)
    {
    }

    public ByteBuffer_Writer(MemoryStream memoryStream)
        : this(memoryStream, Encoding.UTF8)
    {
    }

    public ByteBuffer_Writer(MemoryStream memoryStream, Encoding encoding)
    {
        if (memoryStream == null)
            throw new NullReferenceException("MemoryStream == null");

        m_stream = memoryStream;
        m_encoding = encoding;

        m_isLittleEndian = BitConverter.IsLittleEndian;


        var maxByteCount = encoding.GetMaxByteCount(1);
        if (maxByteCount < 16)
        {
            maxByteCount = 16;
        }
        m_buffer = new byte[maxByteCount];
    }


    public void Write(Boolean value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }
    public void Write(Byte value)
    {
        writeBuffer(new byte[] { value });
    }
    public void Write(Byte[] value)
    {
        writeBuffer(value, false);
    }
    public void Write(Char value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }
    public void Write(Double value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }
    public void Write(Int16 value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }
    public void Write(int value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }
    public void Write(Int64 value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }
    public void Write(SByte value)
    {
        byte temp = 0;
        if (value < 0)
        {
            // Stores the two's-complement byte. For example -1 becomes -1 + 256 = 255 (0xFF),
            // which ReadSByte turns back into -1.
            temp = (byte)(value + 256);
        }
        else
        {
            temp = (byte)value;
        }
        Write(temp);
    }
    public void Write(Single value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }
    public void Write(String value)
    {
        byte[] temp;
        // A null string is written as a zero length with no bytes after it. The reader decodes
        // that as an empty string, so null does not survive a round trip.
        if (value == null)
        {
            UInt16 zero = 0;
            writeBuffer(BitConverter.GetBytes(zero));
            temp = new byte[0];
        }
        else
        {
            // A string longer than 65535 encoded bytes does not fit the UInt16 prefix and throws.
            UInt16 len = checked((UInt16)m_encoding.GetByteCount(value));
            writeBuffer(BitConverter.GetBytes(len));
            temp = m_encoding.GetBytes(value);
        }

        writeBuffer(temp, false);
    }
    public void Write(UInt16 value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }
    public void Write(UInt32 value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }
    public void Write(UInt64 value)
    {
        var temp = BitConverter.GetBytes(value);
        writeBuffer(temp);
    }

    public byte[] ToBytes()
    {
        return m_stream.ToArray();
    }

    public byte[] ToBytesAndClose()
    {
        // The array is taken before closing because Close sets m_stream to null. Any later Write
        // or ToBytes then throws a NullReferenceException.
        var temp = m_stream.ToArray();
        this.Close();
        return temp;
    }

    private void writeBuffer(byte[] bytes, bool isCheckLittleEndian = true)
    {
        if (isCheckLittleEndian && m_isLittleEndian)
        {
            // Reverses the passed array in place. Each fixed-size caller passes a fresh array from
            // BitConverter.GetBytes or a new one-byte array. Write(byte[]) skips this step, so the
            // caller's data keeps its order.
            ArrayHelper.ArrayReverse(bytes, 0, bytes.Length);
        }

        m_stream.Write(bytes, 0, bytes.Length);
    }

    public void Close()
    {
        m_stream.Close();
        m_stream = null;
    }
}
