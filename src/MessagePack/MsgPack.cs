namespace MessagePack
{
    using System.Numerics;
    using MessagePack.Formatters;

    public interface IFormatterResolver
    {
        IMessagePackFormatter<T> GetFormatter<T>();
    }

    public interface IMessagePackSerializationCallbackReceiver
    {
        /// <summary>
        /// Invoked before the instance is serialized.
        /// </summary>
        void OnBeforeSerialize();

        /// <summary>
        /// Invoked after the instance is deserialized.
        /// </summary>
        void OnAfterDeserialize();
    }

    /// <summary>
    /// Only None is numbered explicitly; Lz4Block and Lz4BlockArray take 1 and 2 by position, so
    /// reordering changes their values.
    /// </summary>
    public enum MessagePackCompression
    {
        /// <summary>
        /// No compression.
        /// </summary>
        None = 0,

        /// <summary>
        /// Normal LZ4 compression (upper compatibilty).
        /// </summary>
        Lz4Block,

        /// <summary>
        /// LZ4 Compression for array format(upper performance).
        /// </summary>
        Lz4BlockArray,
    }
}
