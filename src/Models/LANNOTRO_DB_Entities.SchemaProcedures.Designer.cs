namespace LANNOTRO.Models
{
    #region Contexts
    
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        #region  Function Import

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual int USP_Align_Schema_Fields_Add_Edit(Nullable<int> v_Count)
        {
            var v_CountParameter = v_Count.HasValue ?
                new ObjectParameter("V_Count", v_Count) :
                new ObjectParameter("V_Count", typeof(int));

            return base.ExecuteFunction("USP_Align_Schema_Fields_Add_Edit", v_CountParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual int Schema_Master_Data_Count(Nullable<int> v_Count)
        {
            var v_CountParameter = v_Count.HasValue ?
                new ObjectParameter("V_Count", v_Count) :
                new ObjectParameter("V_Count", typeof(int));

            return base.ExecuteFunction("Schema_Master_Data_Count", v_CountParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public virtual int Automated_Scalar_Static(Nullable<int> v_Count)
        {
            var v_CountParameter = v_Count.HasValue ?
                new ObjectParameter("V_Count", v_Count) :
                new ObjectParameter("V_Count", typeof(int));

            return base.ExecuteFunction("Automated_Scalar_Static", v_CountParameter);
        }

        #endregion
    }

    #endregion
}
