/// <summary>
/// Abstract disposable base that gives each instance a new random GUID.
/// </summary>
public abstract class CriDisposable : System.IDisposable {
	public System.Guid guid;

	public abstract void Dispose();

	public CriDisposable () {
		guid = System.Guid.NewGuid();
	}
}
