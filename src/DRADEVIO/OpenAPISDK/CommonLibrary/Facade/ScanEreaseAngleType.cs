namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Angle of the frame erase.
    /// </summary>
    public enum ScanEreaseAngleType
    {
        /// <summary> The frame is erased at right angles. </summary>
        Orthogonal
    }
}
