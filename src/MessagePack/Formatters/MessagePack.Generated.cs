/*
 * Supplies MessagePack formatters for value tuples of five to eight type arguments, each a thin
 * wrapper: every Serialize or Deserialize call builds a fresh formatter of the same shape from the
 * assembly reached through the MessagePackPackage alias, then passes the writer or reader, the
 * value and the options straight through. The wrappers hold no fields, so no state links calls and
 * they may be called in any order. The alias comes first because C# requires extern alias
 * directives before any other declaration, and it lets this namespace reuse the package's type
 * names without a clash.
 */
extern alias MessagePackPackage;
#pragma warning disable


namespace MessagePack.Formatters
{
    /// <summary>
    /// Preserve keeps this closed generic shape in ahead-of-time builds; the members hand on to the
    /// MessagePack package's formatter of the same shape.
    /// </summary>
    [MessagePack.Internal.Preserve]
    public sealed class ValueTupleFormatter<T1, T2, T3, T4, T5> : global::MessagePack.Formatters.IMessagePackFormatter<global::System.ValueTuple<T1, T2, T3, T4, T5>>
    {
        /// <summary>
        /// NoInlining keeps this body as a separate method that hands on to the package's formatter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::System.ValueTuple<T1, T2, T3, T4, T5> value, global::MessagePack.MessagePackSerializerOptions options) { new MessagePackPackage::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>().Serialize(ref writer, value, options); }
        /// <summary>
        /// Returns whatever the package's formatter reads. The reader is passed by ref, so the
        /// position it advances to is the one the caller sees afterwards. A new package formatter
        /// is made on each call, so nothing is cached between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::System.ValueTuple<T1, T2, T3, T4, T5> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) { return new MessagePackPackage::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>().Deserialize(ref reader, options); }
    }

    /// <summary>
    /// Same pattern for six elements: both members hand on to the package's formatter.
    /// </summary>
    [MessagePack.Internal.Preserve]
    public sealed class ValueTupleFormatter<T1, T2, T3, T4, T5, T6> : global::MessagePack.Formatters.IMessagePackFormatter<global::System.ValueTuple<T1, T2, T3, T4, T5, T6>>
    {
        /// <summary>
        /// The writer goes by ref so that bytes the package's formatter appends stay in the
        /// caller's writer, while the tuple itself is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::System.ValueTuple<T1, T2, T3, T4, T5, T6> value, global::MessagePack.MessagePackSerializerOptions options) { new MessagePackPackage::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6>().Serialize(ref writer, value, options); }
        /// <summary>
        /// As in the five-element form, the result and the reader position come straight from the
        /// package's formatter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::System.ValueTuple<T1, T2, T3, T4, T5, T6> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) { return new MessagePackPackage::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6>().Deserialize(ref reader, options); }
    }

    /// <summary>
    /// Same pattern for seven elements: both members hand on to the package's formatter.
    /// </summary>
    [MessagePack.Internal.Preserve]
    public sealed class ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7> : global::MessagePack.Formatters.IMessagePackFormatter<global::System.ValueTuple<T1, T2, T3, T4, T5, T6, T7>>
    {
        /// <summary>
        /// Seven is the largest tuple whose elements all sit in fields Item1 to Item7, and the
        /// shape below nests the rest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::System.ValueTuple<T1, T2, T3, T4, T5, T6, T7> value, global::MessagePack.MessagePackSerializerOptions options) { new MessagePackPackage::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>().Serialize(ref writer, value, options); }
        /// <summary>
        /// The options are handed on unchanged, so whatever settings they carry apply inside the
        /// package's formatter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::System.ValueTuple<T1, T2, T3, T4, T5, T6, T7> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) { return new MessagePackPackage::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>().Deserialize(ref reader, options); }
    }

    /// <summary>
    /// In this eight-argument shape, TRest holds the remaining elements as another value tuple. The
    /// struct constraint matches the one System.ValueTuple places on TRest, and without it the
    /// closed ValueTuple type here could not be named.
    /// </summary>
    [MessagePack.Internal.Preserve]
    public sealed class ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest> : global::MessagePack.Formatters.IMessagePackFormatter<global::System.ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest>>
        where TRest : struct
    {
        /// <summary>
        /// TRest gets no handling here, so how the nested tuple is written is left wholly to the
        /// package's formatter, which gets the same options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::System.ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest> value, global::MessagePack.MessagePackSerializerOptions options) { new MessagePackPackage::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>().Serialize(ref writer, value, options); }
        /// <summary>
        /// Reading back likewise relies on the package's formatter to rebuild TRest, and this
        /// method adds no checks of its own on the input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::System.ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) { return new MessagePackPackage::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>().Deserialize(ref reader, options); }
    }
}





#pragma warning restore
