/*
 * Holds one value of type T, set at construction, and exposes it read-only through IArgument<T>.
 */
namespace AlroVik.Revit.ExcelReader.Utils {
    /// <summary>
    /// Аргумент
    /// </summary>
    /// <typeparam name="T">Тип аргумента</typeparam>
    internal class Argument<T> : IArgument<T> {
        private T _value;


        public Argument(T value) {
            _value = value;
        }

        /// <summary>
        /// Explicit implementation, so Value is reachable only through an IArgument&lt;T&gt;
        /// reference.
        /// </summary>
        T IArgument<T>.Value {
            get { return _value; }
        }
    }
}
