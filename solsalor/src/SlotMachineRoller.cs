/*
 * Builds and animates three slot-machine reels made of copies of _sampleImage. Init reads the
 * number of items per column and starts CreateColumn. CreateColumn sizes each column and creates
 * three result slots, the filler slots and three start slots. It then waits for the image
 * manager's downloads, fills the start slots, sets the finish flag and broadcasts a message.
 * AnimRoll relies on that setup: it places the result sprites and shuffled filler sprites, then
 * scrolls each column end to end with staggered starts.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SlotMachineRoomInfoModel = SlotMachine.SlotMachineRoomInfoModel;
using SlotMachineResultModel = SlotMachine.SlotMachineResultModel;
using UnityEngine.UI;
using System;
using System.Linq;

public class SlotMachineRoller : MonoBehaviour {
    public Transform _column1;
    public Transform _column2;
    public Transform _column3;
    public float _itemHeight;
    public float _itemSpacing;
    public float _columnWidth;
    public float _columnHeight;
    /// <summary>
    /// Each column ends up with _picPerColumn + 3 images: three result slots, _picPerColumn - 3
    /// filler slots and three start slots.
    /// </summary>
    private int _picPerColumn;

    public SlotMachineImageManager _imageManager;

    public Image _sampleImage;
    public Image _leftArrow;
    public Image _rightArrow;

    public List<Image> _listRandomcollumn1;
    public List<Image> _listResultCollumn1;
    public List<Image> _listStartRandomColumn1;

    public List<Image> _listRandomcollumn2;
    public List<Image> _listResultCollumn2;
    public List<Image> _listStartRandomColumn2;

    public List<Image> _listRandomcollumn3;
    public List<Image> _listResultCollumn3;
    public List<Image> _listStartRandomColumn3;

    private bool _isFinishCreateColumn;
    public float _arrowShakeMagnitude;
    public float _timeRoll;

    public bool IsFinishCreateColumn() {
        return _isFinishCreateColumn;
    }
    public void Init(SlotMachineRoomInfoModel model) {        
        _isFinishCreateColumn = false;
        _picPerColumn = model.PicPerColumn;
        MovementEffects.Timing.RunCoroutine(CreateColumn());
    }
    private IEnumerator<float> CreateColumn() {

        // The height fits _picPerColumn + 3 items plus the gaps between them. With 10 per column,
        // item height 100 and spacing 10, it is 100 × 13 + 12 × 10 = 1420.
        _column1.GetComponent<RectTransform>().sizeDelta = new Vector3(_columnWidth, (_itemHeight * (_picPerColumn + 3)) + (_picPerColumn - 1 + 3) * _itemSpacing);
        _column2.GetComponent<RectTransform>().sizeDelta = new Vector3(_columnWidth, (_itemHeight * (_picPerColumn + 3)) + (_picPerColumn - 1 + 3) * _itemSpacing);
        _column3.GetComponent<RectTransform>().sizeDelta = new Vector3(_columnWidth, (_itemHeight * (_picPerColumn + 3)) + (_picPerColumn - 1 + 3) * _itemSpacing);
        int i = 0;
        //create result collumn        
        for (i = 0; i < 3; i++) {
            AddImage(_listResultCollumn1, _column1, i);
            AddImage(_listResultCollumn2, _column2, i);
            AddImage(_listResultCollumn3, _column3, i);
        }
        // Yields a frame whenever i is a multiple of 3, so creating a long column is spread over
        // several frames instead of one.
        for (i = 3; i < _picPerColumn; i++) {
            AddImage(_listRandomcollumn1, _column1, i);
            AddImage(_listRandomcollumn2, _column2, i);
            AddImage(_listRandomcollumn3, _column3, i);
            //synchronous and asynchronous, frame spreading to reduce computation,
            //thanks you for another reply of this discuss on http://forum.unity3d.com/threads/how-can-lag-when-instantiating.309724/
            if (i % 3 == 0)
                yield return 0;
        }
        for (i = _picPerColumn; i < _picPerColumn + 3; i++) {
            AddImage(_listStartRandomColumn1, _column1, i);
            AddImage(_listStartRandomColumn2, _column2, i);
            AddImage(_listStartRandomColumn3, _column3, i);
        }

        //create random sprite
        List<int> listItemIds = _imageManager.GetListIDOfImage();
        List<Image> first9Items = new List<Image>();
        first9Items.AddRange(_listStartRandomColumn1);
        first9Items.AddRange(_listStartRandomColumn2);
        first9Items.AddRange(_listStartRandomColumn3);
        int k = 0;

        // Sprites are assigned only after the downloads finish; the check runs every 0.1 seconds.
        while (!_imageManager.IsFinishDownloadImage()) {
            yield return MovementEffects.Timing.WaitForSeconds(0.1f);
        }
        // Cycles through the ids as often as needed. With ids a, b, c, d, the nine start slots get
        // a, b, c, d, a, b, c, d, a.
        while (k < first9Items.Count) {
            foreach (int id in listItemIds) {
                first9Items[k].sprite = _imageManager.GetSprite(id);
                k++;
                if (k == first9Items.Count)
                    break;
            }
        }
        //end random sprite
        _isFinishCreateColumn = true;
        Messenger.Broadcast("SlotMachineRollerFinishCreateColumn");
    }
    /// <summary>
    /// The copy is placed under the column with unit scale and zero local position, named
    /// item-&lt;index&gt; and appended to the list. List order therefore matches creation order.
    /// </summary>
    private void AddImage(List<Image> listToAdd, Transform trans, int index) {
        Image temp = Instantiate(_sampleImage);
        temp.transform.SetParent(trans);
        temp.transform.localScale = Vector3.one;
        temp.transform.localPosition = Vector3.zero;

        temp.gameObject.SetActive(true);
        temp.gameObject.name = "item-" + index;
        listToAdd.Add(temp);
    }



    public void AnimRoll(SlotMachineResultModel model) {        
        // Every roll starts from the same local y, -_columnHeight / 2, instead of from where the
        // last tween stopped.
        _column1.localPosition = new Vector3(_column1.localPosition.x, -_columnHeight / 2, 0);
        _column2.localPosition = new Vector3(_column2.localPosition.x, -_columnHeight / 2, 0);
        _column3.localPosition = new Vector3(_column3.localPosition.x, -_columnHeight / 2, 0);

        UpdateSpriteList(model);

        StartCoroutine(AnimateRoll(model));
    }

    private void UpdateSpriteList(SlotMachineResultModel model) {
        //find image that not in result
        List<int> listNotInResultCollumn1 = new List<int>(_imageManager.ListAllIdImageInColumn);
        List<int> listNotInResultCollumn2 = new List<int>(_imageManager.ListAllIdImageInColumn);
        List<int> listNotInResultCollumn3 = new List<int>(_imageManager.ListAllIdImageInColumn);
        foreach (int id in model.Column1) {
            listNotInResultCollumn1.Remove(id);
        }
        foreach (int id in model.Column2) {
            listNotInResultCollumn2.Remove(id);
        }
        foreach (int id in model.Column3) {
            listNotInResultCollumn3.Remove(id);
        }

        List<int> shuffleListCollumn1 = ShuffleList(listNotInResultCollumn1);
        List<int> shuffleListCollumn2 = ShuffleList(listNotInResultCollumn2);
        List<int> shuffleListCollumn3 = ShuffleList(listNotInResultCollumn3);


        // The shuffled list is indexed by slot, so at least _picPerColumn - 3 ids must remain
        // after removing the results; otherwise this throws ArgumentOutOfRangeException.
        for (int i = 0; i < _listRandomcollumn1.Count; i++) {
            _listRandomcollumn1[i].sprite = _imageManager.GetSprite(shuffleListCollumn1[i]);
        }
        for (int i = 0; i < _listRandomcollumn2.Count; i++) {
            _listRandomcollumn2[i].sprite = _imageManager.GetSprite(shuffleListCollumn2[i]);
        }
        for (int i = 0; i < _listRandomcollumn3.Count; i++) {
            _listRandomcollumn3[i].sprite = _imageManager.GetSprite(shuffleListCollumn3[i]);
        }

        // Result sprites fill the three result slots, so each result column must hold at most
        // three ids.
        for (int i = 0; i < model.Column1.Count; i++) {
            _listResultCollumn1[i].sprite = _imageManager.GetSprite(model.Column1[i]);
        }
        for (int i = 0; i < model.Column2.Count; i++) {
            _listResultCollumn2[i].sprite = _imageManager.GetSprite(model.Column2[i]);
        }
        for (int i = 0; i < model.Column3.Count; i++) {
            _listResultCollumn3[i].sprite = _imageManager.GetSprite(model.Column3[i]);
        }
    }

    /// <summary>
    /// Moves a randomly chosen remaining element to the output at each step, giving a uniform
    /// random order. The input list is emptied, which is why UpdateSpriteList passes fresh copies.
    /// </summary>
    private List<E> ShuffleList<E>(List<E> inputList) {
        List<E> outputList = new List<E>();
        int randomIndex = 0;
        while (inputList.Count > 0) {
            randomIndex = UnityEngine.Random.Range(0, inputList.Count); //Choose a random object in the list
            outputList.Add(inputList[randomIndex]); //add it to the new, random list
            inputList.RemoveAt(randomIndex); //remove to avoid duplicates
        }
        return outputList; //return the new random list
    }

    private IEnumerator AnimateRoll(SlotMachineResultModel model) {
        iTween.ShakeRotation(_leftArrow.gameObject, iTween.Hash("z", _arrowShakeMagnitude, "time", _timeRoll, "easetype", iTween.EaseType.easeInOutCubic));
        // The target y is -(column height - _columnHeight / 2), so each column travels its height
        // minus _columnHeight. For 1420 and 400 it goes from -200 to -1220, over _timeRoll
        // seconds.
        iTween.MoveTo(_column1.gameObject, iTween.Hash("y", -(_column1.GetComponent<RectTransform>().sizeDelta.y - _columnHeight / 2), "time", _timeRoll, "islocal", true, "easetype", iTween.EaseType.easeInOutCubic));
        // Columns start 0.2 seconds apart. The left arrow shakes with column 1 and the right arrow
        // with column 3.
        yield return new WaitForSeconds(0.2f);
        iTween.MoveTo(_column2.gameObject, iTween.Hash("y", -(_column2.GetComponent<RectTransform>().sizeDelta.y - _columnHeight / 2), "time", _timeRoll, "islocal", true, "easetype", iTween.EaseType.easeInOutCubic));
        yield return new WaitForSeconds(0.2f);
        iTween.ShakeRotation(_rightArrow.gameObject, iTween.Hash("z", _arrowShakeMagnitude, "time", _timeRoll, "easetype", iTween.EaseType.easeInOutCubic));
        iTween.MoveTo(_column3.gameObject, iTween.Hash("y", -(_column3.GetComponent<RectTransform>().sizeDelta.y - _columnHeight / 2), "time", _timeRoll, "islocal", true, "easetype", iTween.EaseType.easeInOutCubic));

        // One second after column 3 starts, the result sprites are copied into the start slots, so
        // the next roll's start slots show this result.
        yield return new WaitForSeconds(1);
        for (int i = 0; i < 3; i++) {
            _listStartRandomColumn1[i].sprite = _listResultCollumn1[i].sprite;
            _listStartRandomColumn2[i].sprite = _listResultCollumn2[i].sprite;
            _listStartRandomColumn3[i].sprite = _listResultCollumn3[i].sprite;
        }
    }

}
