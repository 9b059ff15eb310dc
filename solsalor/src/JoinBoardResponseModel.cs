/*
 * Keeps the outcome of a join-board request, which UpdateData copies from a JoinBoardResponse
 * message.
 */
using UnityEngine;

public class JoinBoardResponseModel : BaseModel {

    private bool _isSuccess;
    private string _content;

    /// <summary>
    /// Reports failure until UpdateData overwrites both values.
    /// </summary>
    public JoinBoardResponseModel() {
        IsSuccess = false;
        Content = "abc xyz";
    }

    public bool IsSuccess {
        get {
            return _isSuccess;
        }
        set {
            _isSuccess = value;
        }
    }
    public string Content {
        get {
            return _content;
        }
        set {
            _content = value;
        }
    }

    public void UpdateData(solsalor.quamelia.proto.JoinBoardResponse res) {
        IsSuccess = res.IsSuccess;
        Content = res.Content;
    }
}
