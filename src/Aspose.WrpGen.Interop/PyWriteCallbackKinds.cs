namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Specific codes to represent target object creation
    /// </summary>
    internal enum PyWriteCallbackKinds
    {
        /// <summary>
        /// SysObj is 0 and SysVersion is 14; appending new members keeps the existing codes
        /// unchanged.
        /// </summary>
        SysObj,
        Bool,
        Int,
        UInt,
        Long,
        ULong,
        Double,
        Decimal,
        DateTime,
        DateTimeOffset,
        TimeSpan,
        TimeZone,
        Guid,
        Char,
        SysVersion,
    }

}
