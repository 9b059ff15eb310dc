/// <summary>
/// Holds one BaseModel payload for a sub-game command. AddObjectData replaces the payload rather
/// than adding to it, and Data is null until it is set.
/// </summary>
public class SubGameModel : BaseModel
{
    private BaseModel _objectData;
	public SubGameModel() : base()
	{
	}

    public BaseModel Data
    {
        get
        {
            return this._objectData;
        }
    }

    public void AddObjectData(BaseModel data)
    {
        this._objectData = data;
    }
}
