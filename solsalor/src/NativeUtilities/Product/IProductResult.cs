namespace NativeUtilities.Product {
    /// <summary>
    /// Request a single product result
    /// </summary>
    public interface IProductResult {
        /// <summary>
        /// Get the result
        /// </summary>
        bool IsSuccess { get; }

        /// <summary>
        /// Get an error message from API or OS
        /// </summary>
        string Message { get; }
    }
}
