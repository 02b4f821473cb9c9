/*
 * Reads values in order from a byte array that stores them big-endian, which is the layout
 * ByteBuffer_Writer produces, and moves a cursor forward by each value's width. Fixed-size reads
 * copy into a shared scratch buffer, reverse it on little-endian hosts and decode it with
 * BitConverter, so the reads must match the types and order that were written. Strings are a
 * UInt16 byte count followed by that many encoded bytes. ArrayHelper below supplies the in-place
 * reversal.
 */
using UnityEngine;
using System;
using System.Text;

public class ByteBuffer_Reader
{
    protected byte[] contentBytes;
    protected int _contentIndex;

    protected Encoding m_encoding;
    protected byte[] m_buffer;
    protected bool m_isLittleEndian;

    public ByteBuffer_Reader(byte[] bytes)
        : this(bytes, Encoding.UTF8)
    {
    }

    public ByteBuffer_Reader(byte[] bytes, Encoding encoding)
    {
        contentBytes = bytes;
        _contentIndex = 0;

        m_encoding = encoding;
        m_isLittleEndian = BitConverter.IsLittleEndian;

        // The scratch buffer is sized to the encoding's worst case for one character but is never
        // smaller than 16 bytes, so an 8-byte value always fits.
        var maxByteCount = encoding.GetMaxByteCount(1);
        if (maxByteCount < 16)
        {
            maxByteCount = 16;
        }
        m_buffer = new byte[maxByteCount];
    }



    protected int contentIndex
    {
        get
        {
            return _contentIndex;
        }
    }

    public bool ReadBoolean()
    {
        getBuffer(1);
        return BitConverter.ToBoolean(m_buffer, 0);
    }
    public byte ReadByte()
    {
        getBuffer(1);
        return m_buffer[0];
    }
    public char ReadChar()
    {
        getBuffer(2);
        return BitConverter.ToChar(m_buffer, 0);
    }
    /// <summary>
    /// The bytes are copied as they are, with no reversal, as Write(byte[]) writes them.
    /// </summary>
    public byte[] ReadBytes(int count)
    {
        return getNewBuffer(count);
    }
    public double ReadDouble()
    {
        getBuffer(8);
        return BitConverter.ToDouble(m_buffer, 0);
    }
    public Int16 ReadInt16()
    {
        getBuffer(2);
        return BitConverter.ToInt16(m_buffer, 0);
    }
    public Int32 ReadInt32()
    {
        getBuffer(4);
        return BitConverter.ToInt32(m_buffer, 0);
    }
    public Int64 ReadInt64()
    {
        getBuffer(8);
        return BitConverter.ToInt64(m_buffer, 0);
    }
    public SByte ReadSByte()
    {
        getBuffer(1);
        // Maps bytes 128 to 255 to negative values. For example 0xFF (255) becomes 255 - 256 = -1,
        // which undoes the writer's SByte step.
        if (m_buffer[0] > 127)
        {
            return (SByte)(m_buffer[0] - 256);
        }
        else
        {
            return (SByte)m_buffer[0];
        }
    }
    public Single ReadSingle()
    {
        getBuffer(4);
        return BitConverter.ToSingle(m_buffer, 0);
    }
    public string ReadString()
    {
        UInt16 stringLen = ReadUInt16();

        // Decodes straight from contentBytes at the cursor rather than through m_buffer, so string
        // bytes are never reversed. A length of 0 gives an empty string, which means a null string
        // that was written reads back as empty.
        string str = m_encoding.GetString(contentBytes, this.contentIndex, stringLen);
        this.moveIndex(stringLen);
        return str;
    }
    public UInt16 ReadUInt16()
    {
        getBuffer(2);
        return BitConverter.ToUInt16(m_buffer, 0);
    }
    public UInt32 ReadUInt32()
    {
        getBuffer(4);
        return BitConverter.ToUInt32(m_buffer, 0);
    }
    public UInt64 ReadUInt64()
    {
        getBuffer(8);
        return BitConverter.ToUInt64(m_buffer, 0);
    }
    private void getBuffer(int len)
    {
        // A read past the end makes Array.Copy throw before the cursor moves. Only the first len
        // bytes are reversed, and each decoder reads from index 0 at exactly that width, so
        // leftover bytes from earlier reads do not matter.
        Array.Copy(this.contentBytes, this.contentIndex, m_buffer, 0, len);
        this.moveIndex(len);
        if (m_isLittleEndian)
        {
            ArrayHelper.ArrayReverse(m_buffer, 0, len);
        }
    }

    private byte[] getNewBuffer(int len)
    {
        byte[] temp = new byte[len];
        Array.Copy(this.contentBytes, this.contentIndex, temp, 0, len);
        this.moveIndex(len);
        return temp;
    }
    private void moveIndex(int len)
    {
        this._contentIndex += len;
    }

    public void Close()
    {
        // After this, fixed-size reads and ReadString throw because getBuffer copies into a null
        // array. ReadBytes does not use m_buffer and keeps working.
        m_buffer = null;
    }
}
/// <summary>
/// 数组工具类
/// </summary>
public class ArrayHelper
{
    /// <summary>
    /// 翻转数组
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="array"></param>
    public static void ArrayReverse<T>(T[] array)
    {
        if (array == null)
            return;

        ArrayReverse(array, 0, array.Length);
    }

    /// <summary>
    /// 翻转数组
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="array"></param>
    /// <param name="index"></param>
    /// <param name="length"></param>
    public static void ArrayReverse<T>(T[] array, int index, int length)
    {
        if (array == null)
            throw new NullReferenceException();

        if (index < 0 || length < 0)
            throw new System.Exception("参数错误");

        if (index + length > array.Length)
            throw new System.Exception("超过数组长度");

        // Swaps pairs from both ends toward the middle. For index 2 and length 4 it swaps 2 with 5
        // and then 3 with 4; an odd length leaves the middle element where it is.
        int mid = length / 2;//中间值
        int sIndex = 0;//前边索引
        int eIndex = 0;//后边索引
        for (int i = 0; i < mid; i++)
        {
            sIndex = index + i;
            eIndex = length + index - i - 1;

            T t = array[sIndex];
            array[sIndex] = array[eIndex];
            array[eIndex] = t;
        }
    }
}
