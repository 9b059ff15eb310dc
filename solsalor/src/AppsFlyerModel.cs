/// <summary>
/// Holds a campaign and media source pair as strings. Both start empty and are only replaced
/// together by UpdateData; the properties just read them.
/// </summary>
public class AppsFlyerModel : BaseModel {

	private string _sCampaign;
	private string _sMediaSource;

	public AppsFlyerModel(){
		_sCampaign = string.Empty;
		_sMediaSource = string.Empty;
	}

	public string Campaign {
		get 
		{
			return _sCampaign;
		}
	}

	public string MediaSource {
		get
		{
			return _sMediaSource;
		}
	}

	public void UpdateData(string sCampaign, string sMediaSource)
	{
		_sCampaign = sCampaign;
		_sMediaSource = sMediaSource;

	}

}
