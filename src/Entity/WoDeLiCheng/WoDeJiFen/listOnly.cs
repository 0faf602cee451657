/*
 * Stores score and visit counters as 22 int properties plus one string Level, each backed by a
 * plain field with no checks. Countscore and Sumscore are not computed from the UsScored members;
 * they hold whatever the caller sets, so a total can disagree with its parts. Unlike the other
 * entities, the fields here are lower-camel and the properties Pascal-case.
 */
namespace Entity.WoDeLiCheng.WoDeJiFen
{
    public class listOnly
    {
        /// <summary>
        /// Field and property differ only in the case of the first letter; C# treats them as
        /// distinct names, so a slip in case inside this class reaches the field directly.
        /// </summary>
        private int countscore;

        public int Countscore
        {
            get { return countscore; }
            set { countscore = value; }
        }
        /// <summary>
        /// Level is a string, so no ordering or range is enforced on it.
        /// </summary>
        private string level;

        public string Level
        {
            get { return level; }
            set { level = value; }
        }
        /// <summary>
        /// Not derived: with UsScoredbycall 5 and UsScoredbysharing 3, Sumscore stays 0 until it is
        /// set.
        /// </summary>
        private int sumscore;

        public int Sumscore
        {
            get { return sumscore; }
            set { sumscore = value; }
        }
        private int usAddloc;

        public int UsAddloc
        {
            get { return usAddloc; }
            set { usAddloc = value; }
        }
        /// <summary>
        /// A plain int: a consumed value larger than Sumscore is stored as is, and nothing
        /// subtracts one from the other.
        /// </summary>
        private int usComsumedscore;

        public int UsComsumedscore
        {
            get { return usComsumedscore; }
            set { usComsumedscore = value; }
        }
        private int usNumofcheckinbeingvistied;

        public int UsNumofcheckinbeingvistied
        {
            get { return usNumofcheckinbeingvistied; }
            set { usNumofcheckinbeingvistied = value; }
        }
        private int usNumofprofilebeingvisited;

        public int UsNumofprofilebeingvisited
        {
            get { return usNumofprofilebeingvisited; }
            set { usNumofprofilebeingvisited = value; }
        }
        private int usNumoftrailbeingvisited;

        public int UsNumoftrailbeingvisited
        {
            get { return usNumoftrailbeingvisited; }
            set { usNumoftrailbeingvisited = value; }
        }
        private int usScorebybook;

        public int UsScorebybook
        {
            get { return usScorebybook; }
            set { usScorebybook = value; }
        }
        private int usScorebydiscount;

        public int UsScorebydiscount
        {
            get { return usScorebydiscount; }
            set { usScorebydiscount = value; }
        }
        private int usScorebyexchange;

        public int UsScorebyexchange
        {
            get { return usScorebyexchange; }
            set { usScorebyexchange = value; }
        }
        /// <summary>
        /// Although it sits among the counters, it is just another int with no uniqueness check.
        /// </summary>
        private int usScoredId;

        public int UsScoredId
        {
            get { return usScoredId; }
            set { usScoredId = value; }
        }
        private int usScoredbeingvisitedtrail;

        public int UsScoredbeingvisitedtrail
        {
            get { return usScoredbeingvisitedtrail; }
            set { usScoredbeingvisitedtrail = value; }
        }
        private int usScoredbycall;

        public int UsScoredbycall
        {
            get { return usScoredbycall; }
            set { usScoredbycall = value; }
        }
        private int usScoredbycare;

        public int UsScoredbycare
        {
            get { return usScoredbycare; }
            set { usScoredbycare = value; }
        }
        private int usScoredbycheckIn;

        public int UsScoredbycheckIn
        {
            get { return usScoredbycheckIn; }
            set { usScoredbycheckIn = value; }
        }
        private int usScoredbyenquiring;

        public int UsScoredbyenquiring
        {
            get { return usScoredbyenquiring; }
            set { usScoredbyenquiring = value; }
        }
        private int usScoredbyevaluating;

        public int UsScoredbyevaluating
        {
            get { return usScoredbyevaluating; }
            set { usScoredbyevaluating = value; }
        }
        private int usScoredbyfirendsMaking;

        public int UsScoredbyfirendsMaking
        {
            get { return usScoredbyfirendsMaking; }
            set { usScoredbyfirendsMaking = value; }
        }
        private int usScoredbylogintimes;

        public int UsScoredbylogintimes
        {
            get { return usScoredbylogintimes; }
            set { usScoredbylogintimes = value; }
        }
        private int usScoredbysharing;

        public int UsScoredbysharing
        {
            get { return usScoredbysharing; }
            set { usScoredbysharing = value; }
        }
        private int usUdcare;

        public int UsUdcare
        {
            get { return usUdcare; }
            set { usUdcare = value; }
        }
        /// <summary>
        /// The last of the counters; like the rest, it defaults to 0 on a new instance.
        /// </summary>
        private int usUdprf;

        public int UsUdprf
        {
            get { return usUdprf; }
            set { usUdprf = value; }
        }
    }
}
