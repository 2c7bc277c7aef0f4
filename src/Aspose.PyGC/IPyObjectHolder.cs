namespace Aspose.PyGC
{
    /// <summary>
    /// A .NET object that stands for a Python object and keeps one reference to it.
    /// </summary>
    internal interface IPyObjectHolder
    {
        /// <summary>
        /// The held Python object
        /// </summary>
        nint PyObjId { get; }

        /// <summary>
        /// Takes the Python object (one reference) into holding
        /// </summary>
        void SetHandle(nint pyObjId);

        /// <summary>
        /// Gives the held reference back to Python
        /// </summary>
        void PyXdecRef();
    }
}
