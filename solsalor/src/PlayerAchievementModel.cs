/*
 * Keeps per-game achievement records for one player, keyed by an integer game ID. Each record is
 * an AchievementGameDetail holding win, lose, draw and give-up counts, level, rank, creation date,
 * high money, best hand and level percentage. Add builds a record and stores it under its game ID,
 * and Reset drops every record by swapping in a new empty dictionary.
 */
using System.Collections.Generic;
using UnityEngine;

public class PlayerAchievementModel : BaseModel
{
    /// <summary>
    /// Plain holder for one game's figures; every value is set in the constructor and can be
    /// changed afterwards through its setter.
    /// </summary>
    public class AchievementGameDetail
    {
        private int _win;
        private int _lose;
        private int _draw;
        private int _giveUp;
        private int _level;
        private int _rank;
        private string _createDate;
        private string _gameName;
        private long _highMoney;
        private List<int> _bestHand;
        private int _percentLevel;

        public AchievementGameDetail(string gameName, int win, int lose, int draw, int giveUp, int level, int rank, string createDate, long highMoney, List<int> bestCards, int percentLevel)
        {
            _gameName = gameName;
            _win = win;
            _lose = lose;
            _draw = draw;
            _giveUp = giveUp;
            _level = level;
            _rank = rank;
            _createDate = createDate;
            _highMoney = highMoney;
            // The bestCards list is stored as given, not copied, so later edits to the caller's
            // list show up in BestHand.
            _bestHand = bestCards;
            _percentLevel = percentLevel;
        }

        public int Win
        {
            get
            {
                return _win;
            }
            set
            {
                _win = value;
            }
        }

        public int Lose
        {
            get
            {
                return _lose;
            }
            set
            {
                _lose = value;
            }
        }

        public int Draw
        {
            get
            {
                return _draw;
            }
            set
            {
                _draw = value;
            }
        }

        public int GiveUp
        {
            get
            {
                return _giveUp;
            }
            set
            {
                _giveUp = value;
            }
        }

        public int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        public int Rank
        {
            get
            {
                return _rank;
            }
            set
            {
                _rank = value;
            }
        }

        public string CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
            }
        }

        public long HighMoney
        {
            get
            {
                return _highMoney;
            }
            set
            {
                _highMoney = value;
            }
        }

        public List<int> BestHand
        {
            get
            {
                return _bestHand;
            }
            set
            {
                _bestHand = value;
            }
        }

        public int PercentLevel
        {
            get
            {
                return _percentLevel;
            }
            set
            {
                _percentLevel = value;
            }
        }
    }

    /// <summary>
    /// Created in the constructor, so it is not null unless a caller assigns null through the
    /// setter.
    /// </summary>
    private Dictionary<int, AchievementGameDetail> _archivementList;

    public PlayerAchievementModel()
    {
        ArchivementList = new Dictionary<int, AchievementGameDetail>();
    }

    public Dictionary<int, AchievementGameDetail> ArchivementList
    {
        get
        {
            return _archivementList;
        }
        set
        {
            _archivementList = value;
        }
    }

    public void Add(int gameID, string gameName, int win, int lose, int draw, int giveUp, int level, int rank, string createDate, long highMoney, List<int> bestCards, int percentLevel)
    {
        // Uses the indexer rather than Dictionary.Add, so a repeated gameID replaces the earlier
        // record instead of throwing; calling Add twice with ID 3 leaves one record, the later
        // one.
        ArchivementList[gameID] = new AchievementGameDetail(gameName, win, lose, draw, giveUp, level, rank, createDate, highMoney, bestCards, percentLevel);
    }

    public void Reset()
    {
        // Replaces the dictionary rather than clearing it, so a reference taken earlier from
        // ArchivementList still holds the old records.
        ArchivementList = new Dictionary<int, AchievementGameDetail>();
    }
}
