/*
 * Collects Sicbo chat entries in the order they are added, until Clear empties them.
 */
using System.Collections.Generic;

namespace Sicbo
{
    public class SicboChatManager : BaseModel
    {
        //-----------------------------------------------
        private List<SicboChatModel> _listChat = new List<SicboChatModel>(4);

        public SicboChatManager()
        {

        }

        public List<SicboChatModel> ListChat
        {
            get { return _listChat; }
        }

        public void Add(SicboChatModel model)
        {
            _listChat.Add(model);
        }

        public void Clear()
        {
            _listChat.Clear();
        }
    }
}
