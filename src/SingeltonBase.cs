/// <summary>
/// Gives each closed type T one shared instance, created by its parameterless constructor.
/// </summary>
public class SingeltonBase<T> where T: new() {
	public static readonly T Instance = new T();
}
