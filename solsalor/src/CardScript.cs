/*
 * Displays one playing card, either as UI Images when _isInHand is set or as SpriteRenderers on
 * the table, and animates flips between its back and face. A card ID becomes a CardModel, whose
 * suit and display number select sprite names that ResourceManager resolves; an ID of -1 means a
 * face-down card with no face drawn. Flip coroutines rotate the card about Y with iTween and shift
 * it on Z by a negative offset for the first half, then back for the second. They switch the back
 * image at the midpoint and then run an optional callback.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
public class CardScript : MonoBehaviour {
    /// <summary>
    /// Base flip duration in seconds; FlipCard3DInTable scales it, and GetTimeFlipCard3D exposes it
    /// so that callers can wait for a flip to finish.
    /// </summary>
    private static float TIME_FLIP = 0.4f;
    /// <summary>
    /// True while the back image is meant to show; flips change it at their midpoint.
    /// </summary>
    public bool _isBack;
    /// <summary>
    /// -1 marks a hidden card whose face is not drawn.
    /// </summary>
    public int _cardID;
    public GameObject _numberImg;
    public GameObject _typeSmall;
    public GameObject _typeBig;
    public Image _backImg;
    public SpriteRenderer _cardBackSpriteRenderer; 
    public GameObject _borderLight;
    public GameObject _shadow;
    public GameObject _borderPokerHand;
    /// <summary>
    /// Chooses which component each face part uses: Image with native sizing in hand,
    /// SpriteRenderer on the table.
    /// </summary>
    public bool _isInHand;

    private CardModel _cardModel;
    /// <summary>
    /// Big suit image offsets: the NUMBER positions apply to A through 10, the IMG positions to J,
    /// Q and K. The 3D pair is used for table cards and the 2D pair for hand cards, where the
    /// Vector3 values convert implicitly and drop z.
    /// </summary>
    private readonly Vector3 POS_3D_BIG_TYPE_NUMBER = new Vector3(0.08f, -0.15f, 0f);
    private readonly Vector3 POS_3D_BIG_TYPE_IMG = new Vector3(0.04f, -0.04f, 0f);
    private readonly Vector2 POS_2D_BIG_TYPE_NUMBER = new Vector3(8.0f, -13.0f);
    private readonly Vector2 POS_2D_BIG_TYPE_IMG = new Vector3(5.0f,-3.0f);
    public CardModel CardData
    {
        get
        {
            return _cardModel;
        }

        set
        {
            _cardModel = value;
        }
    }

    // Use this for initialization
    void Start () {
        // Creates a fresh model even if SetCardID already made one, then shows the back when
        // _isBack is set or the ID is -1.
        this._cardModel = new CardModel();
        this._backImg.gameObject.SetActive(this._isBack || this._cardID == -1);
        this._cardModel.SetCardID(this._cardID);
        // UpdateImage returns early for -1, so a hidden card keeps whatever face sprites the
        // prefab had.
        UpdateImage();
    }

    /// <summary>
    /// Stops any flip coroutine that is still running.
    /// </summary>
    void OnDestroy()
    {
        StopAllCoroutines();
    }
    private void OnEnable()
    {
        
    }

    /// <summary>
    /// Flips with a fixed Z offset of 0.6; when isDelay is true it first waits 0.5 seconds.
    /// </summary>
    public void AnimFlipInTable(bool isDelay = true, Action callBack = null)
    {
        if (isDelay) {
            StartCoroutine(FlipCard3DInTable(0.5f, callBack, 0.6f));
        } else {
            StartCoroutine(FlipCard3DInTable(0f, callBack, 0.6f));
        }
    }

    /// <summary>
    /// Flips with a Z offset of 0.4; timeAccelerate multiplies the duration, so 0.5 gives a flip of
    /// 0.4 × 0.5 = 0.2 seconds.
    /// </summary>
    public void AnimFlip3DInTable(float delayTime = 0, Action callBack = null, float timeAccelerate = 1f)
    {
        StartCoroutine(FlipCard3DInTable(delayTime, callBack, 0.4f, timeAccelerate));
    }

    /// <summary>
    /// An ID of -1 shows the back and sets _isBack without touching the model or sprites. Any other
    /// ID uses isShow both as the GameObject's active state and, inverted, as the back image's
    /// state; _isBack is left as it was. The face is then redrawn and native-sized.
    /// </summary>
    public void SetCardID(int cardID, bool isShow = true)
    {
        if (cardID == -1)
            {
                _backImg.gameObject.SetActive(true);
                this._cardID = cardID;
                this._isBack = true;
            }
            else
            {
                this.gameObject.SetActive(isShow);
                this._backImg.gameObject.SetActive(!isShow);
            
                this._cardID = cardID;
                // Covers calls made before Start has created the model.
                if (this._cardModel == null)
                {
                    this._cardModel = new CardModel();
                }
                this._cardModel.SetCardID(this._cardID);
                UpdateImage();
            SetNativeSizeAllObject();
        }
    }

    /// <summary>
    /// Resizes the three face Images to their sprites' native sizes; parts without an Image
    /// component, as on table cards, are skipped.
    /// </summary>
    public void SetNativeSizeAllObject()
    {
        if (this._numberImg.GetComponent<Image>() != null) {
            this._numberImg.GetComponent<Image>().SetNativeSize();
        }
        if (this._typeSmall.GetComponent<Image>() != null) {
            this._typeSmall.GetComponent<Image>().SetNativeSize();
        }
        if (this._typeBig.GetComponent<Image>() != null) {
            this._typeBig.GetComponent<Image>().SetNativeSize();
        }
    }

    /// <summary>
    /// Same flip as FlipCard3DInTable, but with the fixed TIME_FLIP duration, an optional
    /// 0.5-second delay and a Z offset of 10 units.
    /// </summary>
    private IEnumerator FlipCardInTable(bool isDelay, Action callBack)
    {
        this._isBack = true;
        this._backImg.gameObject.SetActive(this._isBack);
        if (isDelay) {
            yield return new WaitForSeconds(0.5f);
        }

        AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_FLIP_CARD);
        this.transform.localEulerAngles = new Vector3(0f, -180f, 0f);
        iTween.RotateTo(this.gameObject, iTween.Hash("y", 0, "islocal", true, "time", TIME_FLIP, "easetype", iTween.EaseType.linear));
        float originZ = this.GetComponent<Transform>().localPosition.z;
        iTween.MoveTo(this.gameObject, iTween.Hash("z", originZ - 10, "islocal", true, "time", TIME_FLIP/2, "easetype", iTween.EaseType.linear));
        yield return new WaitForSeconds(TIME_FLIP/2);
        this._isBack = false;
        iTween.MoveTo(this.gameObject, iTween.Hash("z", originZ, "islocal", true, "time", TIME_FLIP/2, "easetype", iTween.EaseType.linear));
        this._backImg.gameObject.SetActive(this._isBack);
        yield return new WaitForSeconds(TIME_FLIP/2);

        if (callBack != null) {
            callBack();
        }
    }

    /// <summary>
    /// Shows the back, waits delayTime, then snaps the rotation to Y = -180 and tweens it to 0 over
    /// timeFlip. Z moves out by zDown for half that time and back for the other half. At the
    /// midpoint the card is edge-on at -90, and the back image is hidden so the face shows for the
    /// rest of the turn.
    /// </summary>
    private IEnumerator FlipCard3DInTable(float delayTime, Action callBack, float zDown = 0.4f, float timeAccelerate = 1f)
    {
        // Example: with TIME_FLIP at 0.4 and timeAccelerate at 1, the card moves out for 0.2
        // seconds and back for 0.2, and the callback runs about 0.4 seconds after any delay.
        float timeFlip = TIME_FLIP * timeAccelerate;
        this._isBack = true;
        this._backImg.gameObject.SetActive(true);

        if (delayTime != 0) {
            yield return new WaitForSeconds(delayTime);
        }

        AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_FLIP_CARD);
        this.transform.localEulerAngles = new Vector3(0f, -180f, 0f);
        iTween.RotateTo(this.gameObject, iTween.Hash("y", 0, "islocal", true, "time", timeFlip, "easetype", iTween.EaseType.linear));
        // Read before any Z tween starts, so the second MoveTo returns the card to its starting
        // depth.
        float originZ = this.GetComponent<Transform>().localPosition.z;
        iTween.MoveTo(this.gameObject, iTween.Hash("z", originZ - zDown, "islocal", true, "time", timeFlip/2, "easetype", iTween.EaseType.linear));
        yield return new WaitForSeconds(timeFlip/2);
        this._isBack = false;
        iTween.MoveTo(this.gameObject, iTween.Hash("z", originZ, "islocal", true, "time", timeFlip/2, "easetype", iTween.EaseType.linear));
        this._backImg.gameObject.SetActive(this._isBack);
        yield return new WaitForSeconds(timeFlip/2);

        if (callBack != null) {
            callBack();
        }
    }

    /// <summary>
    /// Maps the display number and the colour to a sprite name such as "Card_RedA" or
    /// "Card_Black10". The switch reads this._cardModel.NumberDisplay, and an unmatched value gives
    /// an empty string.
    /// </summary>
    private string GetPathNumberDisplay(CardModel.CardNumber eNumber, bool bIsRed)
    {
        string sPath = string.Empty;
        switch (this._cardModel.NumberDisplay)
        {
            case CardModel.CardNumber.Card_A:
                if (bIsRed)
                {
                    sPath = "Card_RedA";
                }
                else
                {
                    sPath = "Card_BlackA";
                }
                break;
            case CardModel.CardNumber.Card_2:
                if (bIsRed)
                {
                    sPath = "Card_Red2";
                }
                else
                {
                    sPath = "Card_Black2";
                }

                break;
            case CardModel.CardNumber.Card_3:
                if (bIsRed)
                {
                    sPath = "Card_Red3";
                }
                else
                {
                    sPath = "Card_Black3";
                }
                break;
            case CardModel.CardNumber.Card_4:
                if (bIsRed)
                {
                    sPath = "Card_Red4";
                }
                else
                {
                    sPath = "Card_Black4";
                }
                break;
            case CardModel.CardNumber.Card_5:
                if (bIsRed)
                {
                    sPath = "Card_Red5";
                }
                else
                {
                    sPath = "Card_Black5";
                }
                break;
            case CardModel.CardNumber.Card_6:
                if (bIsRed)
                {
                    sPath = "Card_Red6";
                }
                else
                {
                    sPath = "Card_Black6";
                }
                break;
            case CardModel.CardNumber.Card_7:
                if (bIsRed)
                {
                    sPath = "Card_Red7";
                }
                else
                {
                    sPath = "Card_Black7";
                }
                break;
            case CardModel.CardNumber.Card_8:
                if (bIsRed)
                {
                    sPath = "Card_Red8";
                }
                else
                {
                    sPath = "Card_Black8";
                }
                break;
            case CardModel.CardNumber.Card_9:
                if (bIsRed)
                {
                    sPath = "Card_Red9";
                }
                else
                {
                    sPath = "Card_Black9";
                }
                break;
            case CardModel.CardNumber.Card_10:
                if (bIsRed)
                {
                    sPath = "Card_Red10";
                }
                else
                {
                    sPath = "Card_Black10";
                }
                break;
            case CardModel.CardNumber.Card_J:
                if (bIsRed)
                {
                    sPath = "Card_RedJ";
                }
                else
                {
                    sPath = "Card_BlackJ";
                }
                break;
            case CardModel.CardNumber.Card_Q:
                if (bIsRed)
                {
                    sPath = "Card_RedQ";
                }
                else
                {
                    sPath = "Card_BlackQ";
                }
                break;
            case CardModel.CardNumber.Card_K:
                if (bIsRed)
                {
                    sPath = "Card_RedK";
                }
                else
                {
                    sPath = "Card_BlackK";
                }
                break;
        }
        return sPath;
    }

    /// <summary>
    /// Returns the small suit sprite name, or an empty string for an unmatched suit.
    /// </summary>
    private string GetPathSmallType(CardModel.Type eType)
    {
        string sPath = string.Empty;
        switch (eType)
        {
            case CardModel.Type.HEART:
                sPath = "Card_Heart";
                break;
            case CardModel.Type.DIAMOND:
                sPath = "Card_Diamond";
                break;
            case CardModel.Type.CLUB:
                sPath = "Card_Club";
                break;
            case CardModel.Type.SPADE:
                sPath = "Card_Spade";
                break;
        }

        return sPath;
    }

    /// <summary>
    /// A through 10 reuse the small suit sprite as the big image. J, Q and K use a face sprite
    /// named by suit and rank; for example, SPADE with Card_Q gives "Card_SpadeQ".
    /// </summary>
    private string GetPathBigType(CardModel.CardNumber eNumber, CardModel.Type eType)
    {
        string sPath = string.Empty;
        switch (eNumber)
        {
            case CardModel.CardNumber.Card_A:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_2:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_3:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_4:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_5:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_6:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_7:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_8:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_9:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_10:
                {
                    sPath = GetPathSmallType(eType);
                }
                break;
            case CardModel.CardNumber.Card_J:
                {
                    switch (eType)
                    {
                        case CardModel.Type.CLUB:
                            sPath = "Card_ClubJ";
                            break;
                        case CardModel.Type.DIAMOND:
                            sPath = "Card_DiamondJ";
                            break;
                        case CardModel.Type.HEART:
                            sPath = "Card_HeartJ";
                            break;
                        case CardModel.Type.SPADE:
                            sPath = "Card_SpadeJ";
                            break;
                    }
                }
                break;
            case CardModel.CardNumber.Card_Q:
                {
                    switch (eType)
                    {
                        case CardModel.Type.CLUB:
                            sPath = "Card_ClubQ";
                            break;
                        case CardModel.Type.DIAMOND:
                            sPath = "Card_DiamondQ";
                            break;
                        case CardModel.Type.HEART:
                            sPath = "Card_HeartQ";
                            break;
                        case CardModel.Type.SPADE:
                            sPath = "Card_SpadeQ";
                            break;
                    }
                }
                break;
            case CardModel.CardNumber.Card_K:
                {
                    switch (eType)
                    {
                        case CardModel.Type.CLUB:
                            sPath = "Card_ClubK";
                            break;
                        case CardModel.Type.DIAMOND:
                            sPath = "Card_DiamondK";
                            break;
                        case CardModel.Type.HEART:
                            sPath = "Card_HeartK";
                            break;
                        case CardModel.Type.SPADE:
                            sPath = "Card_SpadeK";
                            break;
                    }
                }
                break;
        }

        return sPath;
    }

    /// <summary>
    /// False only for J, Q and K; any other value, including an unmatched one, counts as a number
    /// card.
    /// </summary>
    private bool IsDisplayNumber(CardModel.CardNumber eNumber)
    {
        bool result = true;
        switch (eNumber)
        {
            case CardModel.CardNumber.Card_A:
                result = true;
                break;
            case CardModel.CardNumber.Card_2:
                result = true;
                break;
            case CardModel.CardNumber.Card_3:
                result = true;
                break;
            case CardModel.CardNumber.Card_4:
                result = true;
                break;
            case CardModel.CardNumber.Card_5:
                result = true;
                break;
            case CardModel.CardNumber.Card_6:
                result = true;
                break;
            case CardModel.CardNumber.Card_7:
                result = true;
                break;
            case CardModel.CardNumber.Card_8:
                result = true;
                break;
            case CardModel.CardNumber.Card_9:
                result = true;
                break;
            case CardModel.CardNumber.Card_10:
                result = true;
                break;
            case CardModel.CardNumber.Card_J:
                result = false;
                break;
            case CardModel.CardNumber.Card_Q:
                result = false;
                break;
            case CardModel.CardNumber.Card_K:
                result = false;
                break;
        }
        return result;
    }

    /// <summary>
    /// Diamonds and hearts are red and spades and clubs are black; an unmatched suit defaults to
    /// red.
    /// </summary>
    private bool IsRedCard(CardModel.Type eType)
    {
        bool result = true;
        switch (eType)
        {
            case CardModel.Type.DIAMOND:
                result = true;
                break;
            case CardModel.Type.HEART:
                result = true;
                break;
            case CardModel.Type.SPADE:
                result = false;
                break;
            case CardModel.Type.CLUB:
                result = false;
                break;
        }
        return result;
    }

    /// <summary>
    /// Resolves three sprite names through ResourceManager. The suit images are set only when the
    /// small suit sprite was found, and the number image only when its own sprite was found;
    /// otherwise the previous sprites stay.
    /// </summary>
    private void UpdateImage()
    {
        if (this._cardID == -1)
        {
            return;
        }

        string sTypeSmallPath = GetPathSmallType(this._cardModel.TypeCard);
        string sTypeBigPath = GetPathBigType(this._cardModel.NumberDisplay, this._cardModel.TypeCard);
        string sNumberDisplayPath = GetPathNumberDisplay(this._cardModel.NumberDisplay, IsRedCard(this._cardModel.TypeCard));
        
        Sprite typeSmallSprite = ResourceManager.GetInstance().GetImageCardListWithName(sTypeSmallPath);
        Sprite typeBigSprite = ResourceManager.GetInstance().GetImageCardListWithName(sTypeBigPath);
        // Only typeSmallSprite is tested here; typeBigSprite is assigned as it was returned.
        if (typeSmallSprite)
        {
            if (_isInHand) {
                this._typeBig.GetComponent<Image>().sprite = typeBigSprite;
                this._typeBig.GetComponent<Image>().SetNativeSize();
                // Number cards and face cards place the big suit image at different offsets,
                // because face cards carry a picture sprite.
                if (IsDisplayNumber(this._cardModel.NumberDisplay))
                {
                    this._typeBig.GetComponent<RectTransform>().localPosition = POS_2D_BIG_TYPE_NUMBER;
                }
                else
                {
                    this._typeBig.GetComponent<RectTransform>().localPosition = POS_2D_BIG_TYPE_IMG;
                }
                this._typeSmall.GetComponent<Image>().sprite = typeSmallSprite;
                this._typeSmall.GetComponent<Image>().SetNativeSize();
            } else {
                this._typeBig.GetComponent<SpriteRenderer>().sprite = typeBigSprite;
                if (IsDisplayNumber(this._cardModel.NumberDisplay))
                {
                    this._typeBig.GetComponent<Transform>().localPosition = POS_3D_BIG_TYPE_NUMBER;
                }
                else
                {
                    this._typeBig.GetComponent<Transform>().localPosition = POS_3D_BIG_TYPE_IMG;
                }
                this._typeSmall.GetComponent<SpriteRenderer>().sprite = typeSmallSprite;
            }
        }

        Sprite numberDisplay = ResourceManager.GetInstance().GetImageCardListWithName(sNumberDisplayPath);
        if (numberDisplay)
        {
            if (_isInHand) {
                this._numberImg.GetComponent<Image>().sprite = numberDisplay;
                this._numberImg.GetComponent<Image>().SetNativeSize();
            } else {
                this._numberImg.GetComponent<SpriteRenderer>().sprite = numberDisplay;
            }
        }
    }

    public void SetShadow(bool isActive) {
        _shadow.SetActive(isActive);
    }

    public void SetBorderLight(bool isActive) {
        _borderLight.SetActive(isActive);
    }

    /// <summary>
    /// The poker-hand border may be unassigned, so it is checked first.
    /// </summary>
    public void SetBorderPokerHand(bool isActive) {
        if (this._borderPokerHand != null) {
            this._borderPokerHand.SetActive(isActive);
        }
    }

    public bool CheckID(int cardID)
    {
        return this._cardID == cardID;
    }

    /// <summary>
    /// Tweens local Z to -0.15 over 0.3 seconds, keeping X and Y as they were at the call;
    /// GoDownCardTable tweens it back to 0.
    /// </summary>
    public void GoUpCardTable()
    {
        Vector3 originPosition = this.transform.localPosition;
        iTween.MoveTo(this.gameObject, iTween.Hash("position", new Vector3(originPosition.x, originPosition.y, -0.15f), "time", 0.3f, "islocal", true));
    }

    public void GoDownCardTable()
    {
        Vector3 originPosition = this.transform.localPosition;
        iTween.MoveTo(this.gameObject, iTween.Hash("position", new Vector3(originPosition.x, originPosition.y, 0f), "time", 0.3f, "islocal", true));
    }

    /// <summary>
    /// Updates the UI back image and, when one is assigned, the table back renderer.
    /// </summary>
    public void SetCardBackSprite(Sprite sprite) {
        this._backImg.sprite = sprite;
		if (this._cardBackSpriteRenderer != null) {
			this._cardBackSpriteRenderer.sprite = sprite;
		}
    }

    /// <summary>
    /// Reverse of a flip: turns the face away and ends showing the back.
    /// </summary>
    public void BringCardToBack(float timeFlip, float delayTime = 0, Action callBack = null) {
        StartCoroutine(BringCardDown(timeFlip, delayTime, callBack));
    }
    /// <summary>
    /// Hides the back and rotates to Y = -180 over timeFlip. Relative MoveBy steps of -0.4 and then
    /// +0.4 on Z bring the card back to its starting depth. The back is shown and _isBack set at
    /// the midpoint.
    /// </summary>
    private IEnumerator BringCardDown(float timeFlip, float delayTime, Action callBack) {
        if (delayTime != 0) {
            yield return new WaitForSeconds(delayTime);
        }

        _backImg.gameObject.SetActive(false);

        AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_FLIP_CARD);
        iTween.RotateTo(this.gameObject, iTween.Hash("y", -180, "islocal", true, "time", timeFlip, "easetype", iTween.EaseType.linear));
        float originZ = this.GetComponent<Transform>().localPosition.z;
        iTween.MoveBy(this.gameObject, iTween.Hash("z", -0.4f, "islocal", true, "time", timeFlip/2, "easetype", iTween.EaseType.linear));
        yield return new WaitForSeconds(timeFlip/2);

        _backImg.gameObject.SetActive(true);
        this._isBack = true;

        iTween.MoveBy(this.gameObject, iTween.Hash("z", 0.4f, "islocal", true, "time", timeFlip/2, "easetype", iTween.EaseType.linear));
        yield return new WaitForSeconds(timeFlip/2);

        if (callBack != null) {
            callBack();
        }
    }

    /// <summary>
    /// Returns the base duration, which does not include any timeAccelerate scaling.
    /// </summary>
    public static float GetTimeFlipCard3D() {
        return TIME_FLIP;
    }
}
