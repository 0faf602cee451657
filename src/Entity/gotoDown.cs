/*
 * Holds one record's descriptive values: counts and ids as integers, names, address, phone, image
 * path and update time as strings, and a coordinate pair as doubles. Every property just stores
 * and returns its field, with no checks or conversions.
 */
namespace Entity
{
    public class gotoDown
    {
        private int icountsize;

        public int countsize
        {
            get { return icountsize; }
            set { icountsize = value; }
        }
      private string strdescript;

      public string descript
      {
          get { return strdescript; }
          set { strdescript = value; }
      }
      private int ihotnessvale;

      public int hotnessvale
      {
          get { return ihotnessvale; }
          set { ihotnessvale = value; }
      }
      private int io_id;

      public int o_id
      {
          get { return io_id; }
          set { io_id = value; }
      }
      private string stro_name;

      public string o_name
      {
          get { return stro_name; }
          set { stro_name = value; }
      }
      private string strobject_address;

      public string object_address
      {
          get { return strobject_address; }
          set { strobject_address = value; }
      }
      /// <summary>
      /// object_lot and objet_lat form the coordinate pair but are declared apart and spelled
      /// differently, so code reading both must use each exact name; unset, each is 0.0.
      /// </summary>
      private double douobject_lot;

      public double object_lot
      {
          get { return douobject_lot; }
          set { douobject_lot = value; }
      }
      /// <summary>
      /// Kept as a string, so leading zeros, plus signs and separators stay exactly as set.
      /// </summary>
      private string strobject_tel;

      public string object_tel
      {
          get { return strobject_tel; }
          set { strobject_tel = value; }
      }
      private string strobjectpath;

      public string objectpath
      {
          get { return strobjectpath; }
          set { strobjectpath = value; }
      }
      private double douobjet_lat;

      public double objet_lat
      {
          get { return douobjet_lat; }
          set { douobjet_lat = value; }
      }
      private string strshopname;

      public string shopname
      {
          get { return strshopname; }
          set { strshopname = value; }
      }
      private int iuoCarechoice;

      public int uoCarechoice
      {
          get { return iuoCarechoice; }
          set { iuoCarechoice = value; }
      }
      private int iuoId;

      public int uoId
      {
          get { return iuoId; }
          set { iuoId = value; }
      }
      /// <summary>
      /// A string, not a date type: no format is checked, and comparing two values compares text,
      /// not time.
      /// </summary>
      private string strupdatetime;

      public string updatetime
      {
          get { return strupdatetime; }
          set { strupdatetime = value; }
      }
    }
}
