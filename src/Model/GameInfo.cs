/*
 * Holds one game record as plain settable properties. The example program sets only GameNameMain
 * before handing the object to a Game, so every other property keeps its default there.
 */
using System;

namespace Model
{
    [Serializable]
    public class GameInfo
    {
        private string _code;
        private string _gamecoinmark;
        private string _gamecoinunit;
        private int _gameindex;
        private string _gamenamemain;
        private string _gamenamemicro;
        private string _gamenameother;
        private int _gamestatus;
        private Guid _guid;

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// GameCoinMark and GameCoinUnit are independent strings; nothing here formats amounts with
        /// them.
        /// </summary>
        public string GameCoinMark
        {
            get { return _gamecoinmark; }
            set { _gamecoinmark = value; }
        }

        public string GameCoinUnit
        {
            get { return _gamecoinunit; }
            set { _gamecoinunit = value; }
        }

        /// <summary>
        /// GameIndex and GameStatus take any int, with no range enforced.
        /// </summary>
        public int GameIndex
        {
            get { return _gameindex; }
            set { _gameindex = value; }
        }

        /// <summary>
        /// GameNameMain, GameNameMicro and GameNameOther are separate; setting the main name does
        /// not fill the others.
        /// </summary>
        public string GameNameMain
        {
            get { return _gamenamemain; }
            set { _gamenamemain = value; }
        }

        public string GameNameMicro
        {
            get { return _gamenamemicro; }
            set { _gamenamemicro = value; }
        }

        public string GameNameOther
        {
            get { return _gamenameother; }
            set { _gamenameother = value; }
        }

        public int GameStatus
        {
            get { return _gamestatus; }
            set { _gamestatus = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
    }
}
