namespace AlroVik.Revit.ExcelReader.Utils {
    /// <summary>
    /// An argument that exposes its value.
    /// </summary>
    /// <typeparam name="T">The argument's type</typeparam>
    public interface IArgument<T> {
        T Value { get; }
    }
}
