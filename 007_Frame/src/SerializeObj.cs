/*
 * Converts objects to and from Base64 text through BinaryFormatter, so a value from Serialize can
 * be stored as a string and restored with Desrialize of the same type. Failures are rethrown as a
 * plain Exception whose message puts a prefix before the original message. The original exception
 * is not attached.
 */
namespace Frame
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;

    public class SerializeObj
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T Desrialize<T>(T obj, string str)
        {
            try
            {
                // The incoming obj is discarded; it only fixes T for the call.
                obj = default(T);
                byte[] buffer = Convert.FromBase64String(str);
                MemoryStream serializationStream = new MemoryStream(buffer);
                IFormatter formatter = new BinaryFormatter();
                // The cast throws when the stored object is not a T, and that error is wrapped
                // like the others.
                obj = (T) formatter.Deserialize(serializationStream);
                serializationStream.Close();
            }
            catch (Exception exception)
            {
                throw new Exception("反序列化失败：" + exception.Message);
            }
            return obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T Desrialize<T>(string str_Obj)
        {
            T local = default(T);
            try
            {
                byte[] buffer = Convert.FromBase64String(str_Obj);
                MemoryStream serializationStream = new MemoryStream(buffer);
                IFormatter formatter = new BinaryFormatter();
                local = (T) formatter.Deserialize(serializationStream);
                serializationStream.Close();
            }
            catch (Exception exception)
            {
                throw new Exception("反序列化失败：" + exception.Message);
            }
            return local;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Serialize<T>(T obj)
        {
            try
            {
                IFormatter formatter = new BinaryFormatter();
                MemoryStream serializationStream = new MemoryStream();
                // T and everything it references must be serializable, or Serialize throws.
                formatter.Serialize(serializationStream, obj);
                byte[] inArray = serializationStream.ToArray();
                string str = Convert.ToBase64String(inArray);
                return str;
            }
            catch (Exception exception)
            {
                throw new Exception("序列化失败：" + exception.Message);
            }
        }
    }
}
