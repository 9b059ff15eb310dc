/*
 * One chip denomination button. UpdateChip stores the amount, index and max flag, picks the
 * sprite, clears the highlight and sets interactability. A highlighted chip counts as chosen, and
 * clicking it does nothing. Any other click shrinks the button and reports the amount, index and
 * max flag to _onClickEvent, which must be set first.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class SicboChipBetButton : MonoBehaviour
    {
        public int _money;
        public GameObject _hightlightSprite;
        private int _myIndex;
        private bool _isMax;
        public Button _thisButton;

        /// <summary>
        /// Set by SicboChipBetPanelManager.SetOnClickEvent; the int amount is widened to long.
        /// </summary>
        public Action<long, int, bool> _onClickEvent;

        public void UpdateChip(int money, int myIndex, bool isInteractable = true, bool isMax = false)
        {
            gameObject.SetActive(true);
            _money = money;
            _myIndex = myIndex;
            _isMax = isMax;
            GetComponent<Image>().sprite = ResourceManager.GetInstance().GetImageSicboWithName(GetPath(money, isMax));
            SetHightLight(false);
            SetInteractable(isInteractable);
        }

        public void PlaySoundTap()
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        }

        public void OnClick()
        {
            if (_hightlightSprite.activeInHierarchy)
            {
                return;
            }

            // Shrinks to 0.9 over 0.1 s; SetHightLight later scales it back to 1.
            GameObjectUtils.ScaleTo(gameObject, new Vector3(0.9f, 0.9f, 0.9f), 0.1f);
            _onClickEvent(_money, _myIndex, _isMax);
        }

        /// <summary>
        /// The max flag overrides the amount, and any amount not listed falls back to the 1K
        /// sprite.
        /// </summary>
        private string GetPath(long money, bool isMax)
        {
            if (isMax)
            {
                return "THB_Chip_Yellow";
            }

            string path = string.Empty;
            switch (money)
            {
                case 1000:
                    path = "Sicbo_Chip_1K";
                    break;
                case 5000:
                    path = "Sicbo_Chip_5K";
                    break;
                case 10000:
                    path = "Sicbo_Chip_10K";
                    break;
                case 50000:
                    path = "Sicbo_Chip_50K";
                    break;
                case 100000:
                    path = "Sicbo_Chip_100K";
                    break;
                case 500000:
                    path = "Sicbo_Chip_500K";
                    break;
                case 1000000:
                    path = "Sicbo_Chip_1M";
                    break;
                case 5000000:
                    path = "Sicbo_Chip_5M";
                    break;
                default:
                    path = "Sicbo_Chip_1K";
                    break;
            }

            return path;
        }

        public void SetInteractable(bool isInteractable)
        {
            // Disabled chips are shown at half alpha.
            if (isInteractable)
            {
                uGUITweenAlpha.SetAlpha(gameObject, 1f);
            }
            else
            {
                uGUITweenAlpha.SetAlpha(gameObject, 0.5f);
            }

            _thisButton.interactable = isInteractable; 
        }

        public bool IsEnable()
        {
            return _thisButton.interactable;
        }

        public void SetHightLight(bool isHightLight)
        {
            // The highlight shows only if the button is interactable when this is called.
            _hightlightSprite.SetActive(isHightLight && _thisButton.interactable);
            // Undoes the shrink applied by OnClick.
            if (gameObject.GetComponent<RectTransform>().localScale.x < 1f)
            {
                GameObjectUtils.ScaleTo(gameObject, new Vector3(1f, 1f, 1f), 0.2f, 0f);
            }
        }

        /// <summary>
        /// Uses activeInHierarchy, so it is false while the button or any parent is inactive.
        /// </summary>
        public bool IsChosing()
        {
            return _hightlightSprite.activeInHierarchy;
        }
    }
