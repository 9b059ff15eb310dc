/*
 * Holds connection settings as public mutable statics and, through a lazily created singleton, one
 * ClientInfoData describing this device, which Init fills from Unity's SystemInfo.
 */
using UnityEngine;

public class GameSetting {

	public static string _IP = "203.0.113.10";
    public static int _port = 19339;
	public static string _url = "http://192.168.1.151:8183/http_get_server_port";
	public static string _version = "1.0.3";

	private static GameSetting _instance;
	/// <summary>
	/// Stays a default struct until Init runs: every string null and provider 0, which is VELRETOR.
	/// </summary>
	public ClientInfoData _clientInfo;

	/// <summary>
	/// Read-only except Language; being a struct, a copy taken before a Language change keeps the
	/// old value, while assigning through this field changes the stored one.
	/// </summary>
	public struct ClientInfoData
	{
		private PROVIDER _providerID;
		private string _version;
		private string _os;
		private string _deviceID;
		private string _model;
		private string _bundleID;
		private string _sLanguage;
		
		public ClientInfoData(PROVIDER providerID, string version, string os, string deviceID, string model, string bundleID, string sLanguage)
		{
			this._providerID = providerID;
			this._version = version;
			this._os = os;
			this._deviceID = deviceID;
			this._model = model;
			this._bundleID = bundleID;
			this._sLanguage = sLanguage;
		}
		
		#region encapsulation
		public PROVIDER ProviderID
		{
			get { return this._providerID; }
		}
		
		public string Version
		{
			get { return this._version; }
		}
		
		public string OS
		{
			get { return this._os; }
		}
		
		public string DeviceID
		{
			get { return this._deviceID; }
		}
		
		public string Model
		{
			get { return this._model; }
		}
		
		public string bundleID
		{
			get { return this._bundleID; }
		}
		
		public string Language
		{
			get { return this._sLanguage; }
			set { this._sLanguage = value; }
		}
		#endregion
		
		/// <summary>
		/// Language is left out of this text; the provider is printed by its enum name, for example
		/// VELRETOR.
		/// </summary>
		public string GetDescript()
		{
			string des = "ProviderID: " + this._providerID + " -- Version: " + this._version + " -- OS: " + this._os + " -- DeviceID: " + this._deviceID + " -- Model: " + this._model + " -- BundleID: " + this._bundleID;
			return des;
		}
	}
	
	public static GameSetting GetInstance()
	{
		if (_instance == null)
		{
			_instance = new GameSetting();
		}
		return _instance;
	}
	
	public void Init()
	{	
		//Get device OS infomation
		string sOS = SystemInfo.operatingSystem;
		// Version is taken from the static _version as it stands when Init runs, and Language
		// starts empty.
		this._clientInfo = new ClientInfoData(
			PROVIDER.VELRETOR,
			GameSetting._version,
			sOS,
			SystemInfo.deviceUniqueIdentifier,
			SystemInfo.deviceModel,
			"com.sydenor.gardevex",
			string.Empty);
	}
	
	/// <summary>
	/// Numeric values are set explicitly, so adding or reordering members does not change them.
	/// </summary>
	public enum PROVIDER
	{
		VELRETOR = 0,
		RENVITOR = 20
	}
}
