/*
 * Shows the event panel, which has a horizontal strip of small event images and one full image
 * with an action button, all fed from SystemController's event list. On first use, GetInstance
 * builds the panel from a Resources prefab placed under the object named Canvas, and Start lets a
 * panel already in the scene claim the slot. UpdateListSize lays out the strip, and
 * OnEventItemClicked loads one event. The action button passes that event's action to
 * AfterClickAction subscribers and then fades the panel out.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class EventController : MonoBehaviour {

    private const string PATH_PREFAB = "Prefab/CustomUI/LayerEvent";

    public Vector2 _cellSize;
    public int _spacingX;

    public RectTransform _listSmallImageSize;

    public AvatarDownloader _fullImage;


    public List<AvatarDownloader> _listEventItem;

    public event ClickAction AfterClickAction;
    private EventModel.EventAction _eAction;
    public Text _textAction;
    public RectTransform _buttonActionTransform;

    public GameObject _noEventIcon;
    public Text _contentNoEvent;

    private static EventController _instance;

    public static EventController GetInstance() {
        if (_instance == null) {
            GameObject objInstance = Instantiate(Resources.Load<GameObject>(PATH_PREFAB));
            if (objInstance == null) {
                Debug.Log("EventController error path");
            } else {
                GameObject canvasView = GameObject.Find("Canvas");
                objInstance.transform.SetParent(canvasView.transform);
                objInstance.GetComponent<RectTransform>().localScale = Vector2.one;
                objInstance.GetComponent<RectTransform>().localPosition = Vector3.zero;
            }

            _instance = objInstance.GetComponent<EventController>();
        }
        return _instance;
    }

    public static bool IsInstanceShowing() {
        if (_instance == null) {
            return false;
        } else {
            // Counts as showing only while active in the hierarchy, so a hidden parent also makes
            // this false.
            return _instance.gameObject.activeInHierarchy;
        }
    }

    void Start () {
        if (_instance == null) {
            _instance = this;
        }
	}

    public void UpdateListSize(int listCount) {
        _contentNoEvent.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_EventCumSoon);

        // With no events the panel is not shown and only the no-event icon appears; the text above
        // is set either way.
        if (listCount == 0) {
            _noEventIcon.SetActive(true);
            HideAllItem();
            return;
        }

        _noEventIcon.SetActive(false);

        Show();

        // Hiding every slot first keeps any slots beyond the current event count switched off
        // after ShowAllItem.
        HideAllItem();
        // Strip width is the cell width times the count, plus a fixed 15 between neighbours: cells
        // 200 wide and 3 events give 3*200 + 2*15 = 630.
        _listSmallImageSize.sizeDelta = new Vector2(_cellSize.x * listCount + 15 * (listCount-1), _listSmallImageSize.sizeDelta.y);
        ShowAllItem();
    }

    private void HideAllItem() {
        for (int i = 0; i < _listEventItem.Count; i++) {
            _listEventItem[i].gameObject.SetActive(false);
        }
    }

    private void ShowAllItem() {
        List<EventModel> listEvent = SystemController.GetInstance().ListEventModel;
        // Slot i shows event i, so _listEventItem must hold at least as many entries as the event
        // list.
        for (int i = 0; i < listEvent.Count; i++) {
            EventModel eventModel = listEvent[i];

            _listEventItem[i].gameObject.SetActive(true);
            _listEventItem[i].Download(eventModel.ImageSmall, false, false, null, false);
        }
    }

    public void UpdateData(int nIndex) {
        
        List<EventModel> listEvent = SystemController.GetInstance().ListEventModel;
        EventModel eventModel = listEvent[nIndex];
        _eAction = eventModel.Action;
        _textAction.text = eventModel.ButtonText;
        // The button stays hidden until the full image has downloaded; the callback then sets its
        // width to the text's preferred width plus 30, so 120 becomes 150.
        _textAction.transform.parent.gameObject.SetActive(false);

        _fullImage.Download(eventModel.ImageFull, false, false, () => {
            _textAction.transform.parent.gameObject.SetActive(true);
            _buttonActionTransform.sizeDelta = new Vector2(_textAction.preferredWidth + 30, _buttonActionTransform.sizeDelta.y);
        }, false);
    }

    public void OnEventItemClicked(int nIndex) {
        UpdateData(nIndex);
    }

    public void Show() {
        gameObject.SetActive(true);
        uGUITweenAlpha.PlayWithName(gameObject, "FadeIn", null);
    }

    public void Dismiss() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1.0f);
        // The object is deactivated only once the fade-out finishes.
        uGUITweenAlpha.PlayWithName(gameObject, "FadeOut", delegate() {
            gameObject.SetActive(false);
        });
    }

    public void OnActionButtonClick() {
        if (AfterClickAction != null) {
            // Subscribers receive the action of the event last loaded by UpdateData.
            AfterClickAction(_eAction);
        }
        Dismiss();
    }

    public delegate void ClickAction(EventModel.EventAction eAction);
}
