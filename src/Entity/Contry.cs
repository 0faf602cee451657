/*
 * Defines a country with a fixed name and an array of cities, builds a private static table of
 * countries the first time the type is used, and declares AccountType. AccountType is a
 * serializable account category record with start and end levels, start and end prices, a site and
 * a game code. The country table is filled by the static constructor before any Contry member
 * runs. Country and city names cannot change after construction because only getters are exposed.
 */
using System;

namespace Entity
{
    public class Contry
    {

        private String name;
        private Contry.City[] citys;
        /// <summary>
        /// Has 100 slots, of which only indexes 0 and 1 are filled; the other 98 stay null, so
        /// anything walking it must skip null entries.
        /// </summary>
        private static Contry[] Contrys;
        public String Name
        {
            get
            {
                return this.name;
            }
        }
        /// <summary>
        /// Returns the array itself, not a copy, so a caller can replace its entries in place.
        /// </summary>
        public Contry.City[] Citys
        {
            get
            {
                return this.citys;
            }
        }
        /// <summary>
        /// Keeps the given array reference; a null array is accepted, and Citys then returns null.
        /// </summary>
        public Contry(String name, Contry.City[] citys)
        {

            this.name = name;
            this.citys = citys;
        }

        /// <summary>
        /// Runs once, before the first use of Contry, and builds the two table entries in order:
        /// index 0, then index 1.
        /// </summary>
        static Contry()
        {
            Contry.Contrys = new Contry[100];

            //China
            Contry.City[] chinacitys = new Contry.City[100];//城市暂时最多只有100个
            // Every assignment in this block targets index 0, so the 100-slot array ends with one
            // city in slot 0 and null in slots 1 to 99. Callers iterating Citys must handle the
            // null slots.
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));
            chinacitys[0] = (new Contry.City("Hefei"));

            Contry.Contrys[0] = (new Contry("China", chinacitys));

            //USA
            Contry.City[] usacitys = new Contry.City[100];
            // Same layout as the first array: each assignment writes slot 0, leaving one city
            // followed by 99 nulls.
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));
            usacitys[0] = (new Contry.City("Hefei"));

            Contry.Contrys[1] = (new Contry("USA", usacitys));

        }

        /// <summary>
        /// City record whose name is set once by the constructor and can only be read afterwards.
        /// </summary>
        public class City
        {

            private String name;
            public String Name
            {
                get
                {
                    return this.name;
                }
            }
            public City(String name)
            {
                this.name = name;
            }
        }
    }
    /// <summary>
    /// Serializable account category record with two constructors: an empty one for use with the
    /// setters, and one that takes every field in declaration order.
    /// </summary>
    [Serializable]
    public class AccountType
    {
        private Guid guid;
        private String name;
        private String text;
        private String ishot;
        private int num;
        private int startLevel;
        private int endLevel;
        private decimal startPrice;
        private decimal endPrice;
        private String hotImageUrl;
        private String webSite;
        private String gameCode;

        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        public String Name
        {
            get { return name; }
            set { name = value; }
        }

        public String Text
        {
            get { return text; }
            set { text = value; }
        }

        /// <summary>
        /// Kept as a string, not a bool, so whatever text the caller stores is returned unchanged.
        /// </summary>
        public String Ishot
        {
            get { return ishot; }
            set { ishot = value; }
        }

        public int Num
        {
            get { return num; }
            set { num = value; }
        }

        public int StartLevel
        {
            get { return startLevel; }
            set { startLevel = value; }
        }

        public int EndLevel
        {
            get { return endLevel; }
            set { endLevel = value; }
        }

        public decimal StartPrice
        {
            get { return startPrice; }
            set { startPrice = value; }
        }

        public decimal EndPrice
        {
            get { return endPrice; }
            set { endPrice = value; }
        }

        public String HotImageUrl
        {
            get { return hotImageUrl; }
            set { hotImageUrl = value; }
        }

        public String WebSite
        {
            get { return webSite; }
            set { webSite = value; }
        }

        public String GameCode
        {
            get { return gameCode; }
            set { gameCode = value; }
        }

        public AccountType()
        {
        }

        /// <summary>
        /// Assigns each argument to its field unchanged; no check keeps StartLevel at or below
        /// EndLevel or StartPrice at or below EndPrice.
        /// </summary>
        public AccountType(Guid guid, String name, String text, String ishot, int num, int startLevel, int endLevel, decimal startPrice, decimal endPrice, String hotImageUrl, String webSite, String gameCode)
        {
            this.guid = guid;
            this.name = name;
            this.text = text;
            this.ishot = ishot;
            this.num = num;
            this.startLevel = startLevel;
            this.endLevel = endLevel;
            this.startPrice = startPrice;
            this.endPrice = endPrice;
            this.hotImageUrl = hotImageUrl;
            this.webSite = webSite;
            this.gameCode = gameCode;
        }
    }
}
