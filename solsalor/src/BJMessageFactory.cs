/*
 * Translates a received blackjack protocol message into DataTable entries: the command is recorded
 * under the key "BlackJackCommand", then room-info and user-update payloads are routed to their
 * handlers. The other lifecycle hooks do nothing, and the send path returns null.
 */
using solsalor.quamelia.proto;

public class BJMessageFactory:BaseGameMessage
{
    public BJMessageFactory()
    {
        _className = "BJMessageFactory";
    }

    public override void CreateMessageStart(object message, DataTable dt)
    {
        //Not Inplement
    }

    public override void CreateMessageGamePlaying(object message, DataTable dt)
    {
        //Not Inplement
    }

    public override void CreateMessageReconnect(object message, DataTable dt)
    {
        //Not Inplement
    }

    public override void CreateMessageStop(object message, DataTable dt)
    {
        //Not Inplement
    }

    public override void CreateMessageReceive(object message, DataTable dt)
    {
        BlackJackMessage roomInfoMess = (BlackJackMessage)message;
        // The command is added before the switch, so callers can branch on it even for commands
        // with no payload handling, such as BJ_START_GAME, or with no case at all.
        dt.Add("BlackJackCommand", roomInfoMess.Command);

        switch (roomInfoMess.Command)
        {
            case BlackjackCommand.BJ_ROOM_INFO:
                OnRoomInfo(roomInfoMess.RoomInfo, dt);
                break;
            case BlackjackCommand.BJ_START_GAME:
                break;
            case BlackjackCommand.BJ_UPDATE_USER_INROOM:
                OnUpdateBJUser(roomInfoMess.UpdateUserInroom, dt);
                break;
        }
    }

    private void OnRoomInfo(BlackjackRoomInfo roomInfo, DataTable dt)
    {
    }

    private void OnStartGame()
    {

    }

    private void OnUpdateBJUser(BlackjackUpdateUserInroom updateUser, DataTable dt)
    {
    }

    public override object CreateMessageSend(DataTable dt)
    {
        return null;
    }
}
