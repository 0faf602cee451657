/*
 * Wraps a sexEntity list that starts empty, so a new instance never returns null from the getter.
 */
using System.Collections.Generic;

namespace Entity
{
    public class allSex
    {
        private List<sexEntity> sexlist = new List<sexEntity>();

        public List<sexEntity> sexEntity
        {
            get { return sexlist; }
            set { sexlist = value; }
        }
    }
}
