namespace AlroVik.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// Provides a value of type TOut from an input of type TIn.
    /// </summary>
    public interface IValueProvider<TIn, TOut>
    {
        TOut Provide(TIn input);
    }
}
