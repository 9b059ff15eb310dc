/*
 * Runs the row of chip buttons. Start trims the panel width, then Init gives the first eight list
 * entries fixed amounts from 1K to 5M, so the list needs at least eight. SetOnClickEvent hands one
 * handler to every chip, then clicks the first chip. The highlighted chip is the chosen one. The
 * update methods enable or disable chips based on the player's money, and click a lower chip when
 * the chosen one no longer fits.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class SicboChipBetPanelManager : MonoBehaviour
    {
        public Scrollbar _scrollbar;
        public Button _forwardButton;
        public Button _backwardButton;
        public List<SicboChipBetButton> _listChip = new List<SicboChipBetButton>();

        public RectTransform _panelRect;

        public void SetOnClickEvent(Action<long, int, bool> handler)
        {
            foreach (var chip in _listChip)
            {
                chip._onClickEvent = handler;
            }

            // Reports the first chip to the handler right away.
            _listChip[0].OnClick();
        }

        // Use this for initialization
        void Awake()
        {

        }

        private void Start()
        {
            Debug.Log(_panelRect.rect.width);
            // Caps the width at 830 by shrinking sizeDelta.x by the excess; a width of 900 drops
            // it by 70.
            if (_panelRect.rect.width > 830)
            {
                float result = _panelRect.rect.width - 830f;
                _panelRect.sizeDelta = new Vector2(_panelRect.sizeDelta.x - result, _panelRect.sizeDelta.y);
            }
            Init();
        }

        public void Init()
        {
            _listChip[0].UpdateChip(1000, 0, true);
            _listChip[1].UpdateChip(5000, 1, true);
            _listChip[2].UpdateChip(10000, 2, true);
            _listChip[3].UpdateChip(50000, 3, true);
            _listChip[4].UpdateChip(100000, 4, true);
            _listChip[5].UpdateChip(500000, 5, true);
            _listChip[6].UpdateChip(1000000, 6, true);
            _listChip[7].UpdateChip(5000000, 7, true);
        }

        void ShowChipBetPanel()
        {
            gameObject.SetActive(true);
        }

        void HideChipBetPanel()
        {
            gameObject.SetActive(false);
        }

        public void UpdateChipState(long userMoney, long maxMoney, long currentAnteMoney)
        {
            foreach (SicboChipBetButton chip in _listChip)
            {
                // A chip fits when ante plus chip stays within maxMoney and three times that sum
                // stays within userMoney. With user 40000 and ante 10000, a 5000 chip gives 45000
                // and is disabled, while a 1000 chip gives 33000 and stays enabled.
                bool isAvailable = (currentAnteMoney + chip._money <= maxMoney) && !((currentAnteMoney + chip._money)*3 > userMoney);
                chip.SetInteractable(isAvailable);
            }
        }


        public void DisableAll()
        {
            foreach (var chip in _listChip)
            {
                chip.SetInteractable(false);
            }
        }

        public void EnableAll()
        {
            foreach (var chip in _listChip)
            {
                chip.SetInteractable(true);
            }
        }

        public void HightLightButton(int index)
        {
            _listChip[index].SetHightLight(true);
        }

        public void ShadowAllButton()
        {
            foreach (var chip in _listChip)
            {
                chip.SetHightLight(false);
            }
        }

        /// <summary>
        /// Returns the first highlighted chip's amount, or the first chip's amount when none is
        /// highlighted.
        /// </summary>
        public int GetCurrentChosingMoney()
        {
            foreach (var chip in _listChip)
            {
                if (chip.IsChosing())
                {
                    return chip._money;
                }
            }

            return _listChip[0]._money;
        }

        public void OnFordwardBackwardButtonClick(int nIndexIncreased)
        {
            // Shifts this panel's local x by the scrollbar value plus the step count times -85.
            // With value 0 and a step of 1, it moves 85 left.
            float itemScaleX = -85f;
            float value = _scrollbar.value + nIndexIncreased * itemScaleX;
            transform.localPosition = new Vector3(transform.localPosition.x + value, transform.localPosition.y, transform.localPosition.z);
        }

        public void OnScrollBarValueChange()
        {
            // At either end, the arrow toward that end is disabled and dimmed. In between, both
            // arrows are enabled, and full alpha is restored only if one had been disabled.
            if (_scrollbar.value == 1f)
            {
                _backwardButton.interactable = true;
                _forwardButton.interactable = false;
                uGUITweenAlpha.SetAlpha(_forwardButton.gameObject, 0.5f);
            }
            else
            {
                if (_scrollbar.value == 0f)
                {
                    _forwardButton.interactable = true;
                    _backwardButton.interactable = false;
                    uGUITweenAlpha.SetAlpha(_backwardButton.gameObject, 0.5f);
                }
                else
                {
                    if (!_backwardButton.interactable || !_forwardButton.interactable)
                    {
                        uGUITweenAlpha.SetAlpha(_backwardButton.gameObject, 1f);
                        uGUITweenAlpha.SetAlpha(_forwardButton.gameObject, 1f);
                    }
                    
                    _backwardButton.interactable = true;
                    _forwardButton.interactable = true;
                }
            }
        }

        public void UpdateListAvailability(long currentUserMoney)
        {
            // Index of the chosen chip, or 0 when none is highlighted.
            int currentChosing = 0;
            for (int i = 0; i < _listChip.Count; i++)
            {
                if (_listChip[i].IsChosing())
                {
                    currentChosing = i;
                    break;
                }
            }

            // Chips above the money are disabled and the rest enabled; only chips whose state
            // changes are touched.
            foreach (var chip in _listChip)
            {
                if (chip._money > currentUserMoney)
                {
                    if (chip.IsEnable())
                    {
                        chip.SetInteractable(false);
                    }
                }
                else
                {
                    if (!chip.IsEnable())
                    {
                        chip.SetInteractable(true);
                    }
                }
            }

            // Finds the highest affordable chip and clicks it only if it lies below the chosen
            // one. If 500K at index 5 is chosen and money is 120000, index 4 (100K) is clicked. If
            // nothing is affordable, no chip is clicked.
            for (int i = _listChip.Count - 1; i > -1; i--)
            {
                if (_listChip[i]._money <= currentUserMoney)
                {
                    if (i < currentChosing)
                    {
                        _listChip[i].OnClick();
                    }
                    break;
                }
            }
        }
    }
