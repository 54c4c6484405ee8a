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
        #region Constructors
    
        /// <summary>
        /// Initializes a new LANNOTRO_DB_Entities object using the connection string found in the 'LANNOTRO_DB_Entities' section of the application configuration file.
        /// </summary>
        public LANNOTRO_DB_Entities() : base("name=LANNOTRO_DB_Entities", "LANNOTRO_DB_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new LANNOTRO_DB_Entities object.
        /// </summary>
        public LANNOTRO_DB_Entities(string connectionString) : base(connectionString, "LANNOTRO_DB_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new LANNOTRO_DB_Entities object.
        /// </summary>
        public LANNOTRO_DB_Entities(EntityConnection connection) : base(connection, "LANNOTRO_DB_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();

        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Transaction_Type_H> LANNOTRO_tbl_Transaction_Type_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Transaction_Type_H == null))
                {
                    _LANNOTRO_tbl_Transaction_Type_H = base.CreateObjectSet<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_tbl_Transaction_Type_H");
                }
                return _LANNOTRO_tbl_Transaction_Type_H;
            }
        }
        private ObjectSet<LANNOTRO_tbl_Transaction_Type_H> _LANNOTRO_tbl_Transaction_Type_H;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Year_H> LANNOTRO_tbl_Year_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Year_H == null))
                {
                    _LANNOTRO_tbl_Year_H = base.CreateObjectSet<LANNOTRO_tbl_Year_H>("LANNOTRO_tbl_Year_H");
                }
                return _LANNOTRO_tbl_Year_H;
            }
        }
        private ObjectSet<LANNOTRO_tbl_Year_H> _LANNOTRO_tbl_Year_H;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblNaming> tblNaming
        {
            get
            {
                if ((_tblNaming == null))
                {
                    _tblNaming = base.CreateObjectSet<tblNaming>("tblNaming");
                }
                return _tblNaming;
            }
        }
        private ObjectSet<tblNaming> _tblNaming;

        #endregion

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
