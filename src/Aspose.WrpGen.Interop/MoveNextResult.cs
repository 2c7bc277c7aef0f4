namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Values are explicit, so renumbering changes the integer codes these members carry.
    /// </summary>
    enum MoveNextResult
    {
        /// <summary>
        /// Function has been completed succesfully
        /// </summary>
        Ok = 0,
        /// <summary>
        /// End of iterable Collection is reached
        /// </summary>
        Eof = 1,
        /// <summary>
        /// Exceprion has been thrown
        /// </summary>
        Error = 2
    }
}
