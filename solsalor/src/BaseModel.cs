/// <summary>
/// Base model whose GetDescript yields an empty string unless overridden.
/// </summary>
public abstract class BaseModel
{
	protected BaseModel ()
	{
	}

	public virtual string GetDescript()
	{
		return string.Empty;
	}
}
