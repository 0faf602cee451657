using System.Collections.Generic;

namespace Entity.WoDeLiCheng.WoDeJiFen
{
    //Show all ( today ) The number sweep Cancan Card
    public class selvolinLove
    {
        /// <summary>
        /// Starts as an empty list, so allBrimeLio is non-null until a caller sets it to null.
        /// </summary>
        List<allBrimeLio> listBrimeLio = new List<allBrimeLio>();

        /// <summary>
        ///     get or set class list allBrimeLio
        /// </summary>
        public List<Entity.WoDeLiCheng.WoDeJiFen.allBrimeLio> allBrimeLio
        {
            get { return listBrimeLio; }
            set { listBrimeLio = value; }
        }
    }
}
