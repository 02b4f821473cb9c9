/*
 * Converts objects to bytes and back by reflection. It walks a type recursively, writing through
 * ByteBuffer_Writer and reading back in the same order through ByteBuffer_Reader. toBytes and
 * toStruct branch on the same ordered type checks, so a change to one must be mirrored in the
 * other. Classes and structs are stored as their non-constant public fields in GetFields order,
 * arrays as an Int32 count followed by the elements, and enums as Int32, with an optional boolean
 * marking null objects. ToBytes and ToStruct(Type) log any exception and return null.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Linq;

using UnityEngine;

public class StructConvert
{

    /// <summary>
    /// The branches compare against these types with ==, so matching is by exact type and the order
    /// of the else-if chain decides which rule applies. Decimal, itself a sealed struct, is caught
    /// by its own branch before IsStruct is tried.
    /// </summary>
    public static Type BoolType = typeof(Boolean);
    public static Type ByteType = typeof(Byte);
    public static Type CharType = typeof(Char);
    public static Type DecimalType = typeof(Decimal);
    public static Type DoubleType = typeof(Double);
    public static Type FloatType = typeof(Single); //float
    public static Type IntType = typeof(Int32); //int
    public static Type LongType = typeof(Int64);//long
    public static Type SbyteType = typeof(SByte);
    public static Type ShortType = typeof(Int16);//short
    public static Type StringType = typeof(String);
    public static Type UintType = typeof(UInt32);
    public static Type UlongType = typeof(UInt64);
    public static Type UshortType = typeof(UInt16);

    /// <summary>
    /// Both directions default to the null marker. Bytes made with one setting must be read with
    /// the same setting, or every later field is read from the wrong offset.
    /// </summary>
    private const bool defaultIsReadWriteNullClassFlag = true;

    public static byte[] ToBytes(object obj, bool isWriteNullClassFlag = defaultIsReadWriteNullClassFlag)
    {
        try
        {
            ByteBuffer_Writer writer = new ByteBuffer_Writer();

            // Uses the runtime type, so a derived object is written with its own fields, and
            // ToStruct must be given that same type to read them.
            toBytes(writer, obj.GetType(), obj, isWriteNullClassFlag);
            return writer.ToBytesAndClose();
        }
        catch (System.Exception ex)
        {
            Debug.LogError(ex.Message);
        }
        return null;
    }



    private static void toBytes(ByteBuffer_Writer writer, Type objType, object obj, bool isWriteNullClassFlag)
    {
        if (objType == BoolType)
        {
            writer.Write((Boolean)(obj));
        }
        else if (objType == ByteType)
        {
            writer.Write((Byte)(obj));
        }
        else if (objType == CharType)
        {
            writer.Write((Char)(obj));
        }
        else if (objType == DecimalType)
        {
            // Decimal.GetBits returns four Int32 parts: three for the 96-bit integer, then scale
            // and sign. They are written in that order and rebuilt with new Decimal(int[]) on
            // read.
            foreach (int part in Decimal.GetBits((Decimal)obj))
            {
                writer.Write(part);
            }
        }
        else if (objType == DoubleType)
        {
            writer.Write((Double)(obj));
        }
        else if (objType == FloatType)
        {
            writer.Write((Single)(obj));
        }
        else if (objType == IntType)
        {
            writer.Write((Int32)obj);
        }
        else if (objType == LongType)
        {
            writer.Write((Int64)obj);
        }
        else if (objType == SbyteType)
        {
            writer.Write((SByte)obj);
        }
        else if (objType == ShortType)
        {
            writer.Write((Int16)obj);
        }
        else if (objType == StringType)
        {
            if (obj == null)
            {
                obj = string.Empty;
            }
            writer.Write((String)(obj));
        }
        else if (objType == UintType)
        {
            writer.Write((UInt32)(obj));
        }
        else if (objType == UlongType)
        {
            writer.Write((UInt64)(obj));
        }
        else if (objType == UshortType)
        {
            writer.Write((UInt16)(obj));
        }

        //如果是枚举，则按照INT存放
        else if (objType.IsEnum)
        {
            // Convert.ToInt32 throws OverflowException for an enum value outside the Int32 range,
            // such as a ulong-based enum above int.MaxValue.
            writer.Write(Convert.ToInt32(obj));
        }
        else if (objType.IsArray)
        {
            // A null array is written as count 0, so it reads back as an empty array rather than
            // null. Elements are written by the declared element type, not by each item's runtime
            // type.
            System.Array objArray = (System.Array)obj;
            int count = 0;
            if (objArray != null)
            {
                count = objArray.Length;
            }
            writer.Write(count);

            for (int i = 0; i < count; i++)
            {
                System.Object arrayItem = objArray.GetValue(i);
                toBytes(writer, objType.GetElementType(), arrayItem, isWriteNullClassFlag);
            }
        }
        else if (IsStruct(objType))
        {
            if (isWriteNullClassFlag)
            {
                if (obj != null)
                {
                    // true followed by the fields marks a present object. false on its own stands
                    // for null, and no fields follow it.
                    writer.Write(true);

                    //获取对象所有的字段类型
                    FieldInfo[] fields = objType.GetFields();
                    foreach (var item in fields)
                    {
                        // Constants are skipped on both sides and take no bytes. Public static
                        // non-constant fields are still included, because GetFields returns them
                        // as well.
                        if (item.IsLiteral)
                            continue;
                        object valueObj = item.GetValue(obj);
                        toBytes(writer, item.FieldType, valueObj, isWriteNullClassFlag);
                    }
                }
                else
                {
                    writer.Write(false);
                }
            }
            else
            {
                //获取对象所有的字段类型
                FieldInfo[] fields = objType.GetFields();
                // Without the marker there is nothing to signal null, so a null object here makes
                // GetValue throw for an instance field.
                foreach (var item in fields)
                {
                    if (item.IsLiteral)
                        continue;
                    object valueObj = item.GetValue(obj);
                    toBytes(writer, item.FieldType, valueObj, isWriteNullClassFlag);
                }
            }
        }
        else
        {
            throw new Exception("不支持转换的类型:" + objType.Name);
        }
    }

    public static T ToStruct<T>(byte[] bytes, bool isReadNullClassFlag = defaultIsReadWriteNullClassFlag)
    {
        // A null from ToStruct, whether from a failed read or a null-marked object, becomes
        // default(T). For a value type T that is its zero value.
        return (T)(ToStruct(typeof(T), bytes, isReadNullClassFlag) ?? default(T));
    }

    /// <summary>
    /// 转换为结构体
    /// </summary>
    public static object ToStruct(Type type, byte[] bytes, bool isReadNullClassFlag = defaultIsReadWriteNullClassFlag)
    {
        try
        {
            ByteBuffer_Reader reader = new ByteBuffer_Reader(bytes);
            return toStruct(reader, type, isReadNullClassFlag);
        }
        catch (System.Exception ex)
        {
            Debug.LogError(ex.Message);
        }
        return null;
    }

    private static object toStruct(ByteBuffer_Reader reader, Type objType, bool isReadNullClassFlag)
    {
        object obj = null;

        if (objType == BoolType)
        {
            obj = reader.ReadBoolean();
        }
        else if (objType == ByteType)
        {
            obj = reader.ReadByte();
        }
        else if (objType == CharType)
        {
            obj = reader.ReadChar();
        }
        else if (objType == DecimalType)
        {
            // Array initializer elements are evaluated left to right, so the four reads consume
            // the parts in the order GetBits wrote them.
            obj = new Decimal(new int[] { reader.ReadInt32(), reader.ReadInt32(), reader.ReadInt32(), reader.ReadInt32() });
        }
        else if (objType == DoubleType)
        {
            obj = reader.ReadDouble();
        }
        else if (objType == FloatType)
        {
            obj = reader.ReadSingle();
        }
        else if (objType == IntType)
        {
            obj = reader.ReadInt32();
        }
        else if (objType == LongType)
        {
            obj = reader.ReadInt64();
        }
        else if (objType == SbyteType)
        {
            obj = reader.ReadSByte();
        }
        else if (objType == ShortType)
        {
            obj = reader.ReadInt16();
        }
        else if (objType == StringType)
        {
            obj = reader.ReadString();
        }
        else if (objType == UintType)
        {
            obj = reader.ReadUInt32();
        }
        else if (objType == UlongType)
        {
            obj = reader.ReadUInt64();
        }
        else if (objType == UshortType)
        {
            obj = reader.ReadUInt16();
        }
        //如果是枚举，则按照INT存放

        else if (objType.IsEnum)
        {
            obj = Enum.ToObject(objType, reader.ReadInt32());
        }
        else if (objType.IsArray)
        {
            Int32 count = reader.ReadInt32();
            System.Collections.ArrayList tempList = new System.Collections.ArrayList();
            for (int i = 0; i < count; i++)
            {
                object tempObj = toStruct(reader, objType.GetElementType(), isReadNullClassFlag);
                tempList.Add(tempObj);
            }
            // ToArray with the element type gives a typed array such as int[] instead of object[],
            // which SetValue needs when filling an array field.
            obj = tempList.ToArray(objType.GetElementType());
        }
        //如果是结构体，则反射
        else if (IsStruct(objType))
        {
            if (isReadNullClassFlag)
            {
                bool isNotNull = reader.ReadBoolean();
                if (isNotNull)
                {
                    // Needs a public parameterless constructor for classes. Without one, Activator
                    // throws MissingMethodException, which ToStruct logs before returning null.
                    obj = CreateInstance(objType);
                    FieldInfo[] fields = objType.GetFields();
                    foreach (var item in fields)
                    {
                        if (item.IsLiteral)
                            continue;
                        object memberObj = toStruct(reader, item.FieldType, isReadNullClassFlag);
                        // For a struct, obj holds a box and SetValue updates that box, so the
                        // fields are filled in before obj is returned.
                        item.SetValue(obj, memberObj);
                    }
                }
                else
                {
                    obj = null;
                }
            }
            else
            {
                obj = CreateInstance(objType);
                FieldInfo[] fields = objType.GetFields();
                foreach (var item in fields)
                {
                    if (item.IsLiteral)
                        continue;
                    object memberObj = toStruct(reader, item.FieldType, isReadNullClassFlag);
                    item.SetValue(obj, memberObj);
                }
            }

        }
        else
        {
            throw new Exception("不支持转换的类型:" + objType.Name);
        }
        return obj;
    }
    public static bool IsStruct(Type type)
    {
        // Every class qualifies, including string and arrays, which earlier branches already
        // catch. Among value types only sealed non-enums qualify, which covers all structs.
        // Interfaces are neither and fall through to the unsupported-type exception.
        return type.IsClass || (!type.IsEnum && type.IsSealed);
    }

    public static object CreateInstance(Type type)
    {
        return Activator.CreateInstance(type);
    }
}
