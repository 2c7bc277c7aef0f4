namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Stands for Python Unicode Collection Callback Kinds
    /// </summary>
    enum PyUColCallbackKinds
    {
        /// <summary>
        /// Implicit ordinals run from ListLength 0 to GetUnicodeBytes 7; keep the order.
        /// </summary>
        ListLength,
        RemoveAt,
        Clear,
        SequenceLength,
        GetEnumerator,
        ObjectLength,
        CreateFastList,
        GetUnicodeBytes,
    }
}
