/// <summary>
/// Codes of the login/connection failures, shown to the player in brackets in the error dialogs
/// and compared by StartSceneController to choose how "connect again" retries.
/// </summary>
public class ErrorCode
{
    public const int CANT_OPEN_SOCKET = 1;
    public const int CANT_REQUEST_LOGIN = 2;
    public const int CANT_SOCIAL_LOGIN = 3;
    public const int LOGIN_SAME_ACCOUNT = 4;
    public const int ERROR_GET_IP_SERVER_PORT = 5;
    public const int TIME_OUT_GET_IP_SERVER_PORT = 6;
}
