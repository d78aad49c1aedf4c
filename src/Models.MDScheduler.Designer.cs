#pragma warning disable 1591

namespace ListViewInPartialView.Models {
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class MDSchedulerModel : global::System.Data.Objects.ObjectContext {
        #region Fields (4) 
    
        private global::System.Data.Objects.ObjectSet<application> _applications;
        private global::System.Data.Objects.ObjectSet<host> _hosts;
        private global::System.Data.Objects.ObjectSet<service> _services;
        private global::System.Data.Objects.ObjectSet<task> _tasks;
    
        #endregion
        #region Constructors (3) 
    
        /// <summary>
        /// Initializes a new MDSchedulerModel object using the connection string found in the 'MDSchedulerModel' section of the application configuration file.
        /// </summary>
        public MDSchedulerModel() : 
                base("name=MDSchedulerModel", "MDSchedulerModel") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new MDSchedulerModel object.
        /// </summary>
        public MDSchedulerModel(string connectionString) : 
                base(connectionString, "MDSchedulerModel") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new MDSchedulerModel object.
        /// </summary>
        public MDSchedulerModel(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "MDSchedulerModel") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #endregion
        #region ObjectSet Properties (4) 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<application> applications
        {
            get
            {
                if ((this._applications == null))
                {
                    this._applications = base.CreateObjectSet<application>("applications");
                }
                return this._applications;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<host> hosts
        {
            get
            {
                if ((this._hosts == null))
                {
                    this._hosts = base.CreateObjectSet<host>("hosts");
                }
                return this._hosts;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<service> services
        {
            get
            {
                if ((this._services == null))
                {
                    this._services = base.CreateObjectSet<service>("services");
                }
                return this._services;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<task> tasks
        {
            get
            {
                if ((this._tasks == null))
                {
                    this._tasks = base.CreateObjectSet<task>("tasks");
                }
                return this._tasks;
            }
        }

        #endregion
        #region AddTo Methods (4) 
    
        /// <summary>
        /// Deprecated Method for adding a new object to the applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToapplications(application application) {
            base.AddObject("applications", application);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the hosts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohosts(host host) {
            base.AddObject("hosts", host);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the services EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToservices(service service) {
            base.AddObject("services", service);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tasks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotasks(task task) {
            base.AddObject("tasks", task);
        }

        #endregion
    }

    #endregion
    #region Entities (4) 

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MDSchedulerDB", Name="application")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class application : global::System.Data.Objects.DataClasses.EntityObject {
        #region Fields (11) 
    
        private long _id;
    
        private global::System.Nullable<long> _id_service;
    
        private string _name;
    
        private string _description;
    
        private string _execution_dir;
    
        private string _executable;
    
        private string _arguments;
    
        private global::System.DateTime _creation_date;
    
        private global::System.Nullable<long> _creation_uid;
    
        private global::System.DateTime _last_update;
    
        private global::System.Nullable<long> _last_update_uid;

        #endregion
        #region Factory Method (1) 
    
        /// <summary>
        /// Create a new application object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="creation_date">Initial value of the creation_date property.</param>
        /// <param name="last_update">Initial value of the last_update property.</param>
        public static application Createapplication(long id, global::System.DateTime creation_date, global::System.DateTime last_update) {
            application application = new application();
            application.id = id;
            application.creation_date = creation_date;
            application.last_update = last_update;
            return application;
        }

        #endregion
        #region Primitive Properties (11) 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        #region 
        partial void OnidChanging(long value);
        partial void OnidChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> id_service
        {
            get
            {
                return this._id_service;
            }
            set
            {
                this.Onid_serviceChanging(value);
                this.ReportPropertyChanging("id_service");
                this._id_service = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_service");
                this.Onid_serviceChanged();
            }
        }
        #region 
        partial void Onid_serviceChanging(global::System.Nullable<long> value);
        partial void Onid_serviceChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        #region 
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        #region 
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string execution_dir
        {
            get
            {
                return this._execution_dir;
            }
            set
            {
                this.Onexecution_dirChanging(value);
                this.ReportPropertyChanging("execution_dir");
                this._execution_dir = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("execution_dir");
                this.Onexecution_dirChanged();
            }
        }
        #region 
        partial void Onexecution_dirChanging(string value);
        partial void Onexecution_dirChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string executable
        {
            get
            {
                return this._executable;
            }
            set
            {
                this.OnexecutableChanging(value);
                this.ReportPropertyChanging("executable");
                this._executable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("executable");
                this.OnexecutableChanged();
            }
        }
        #region 
        partial void OnexecutableChanging(string value);
        partial void OnexecutableChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string arguments
        {
            get
            {
                return this._arguments;
            }
            set
            {
                this.OnargumentsChanging(value);
                this.ReportPropertyChanging("arguments");
                this._arguments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("arguments");
                this.OnargumentsChanged();
            }
        }
        #region 
        partial void OnargumentsChanging(string value);
        partial void OnargumentsChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime creation_date
        {
            get
            {
                return this._creation_date;
            }
            set
            {
                this.Oncreation_dateChanging(value);
                this.ReportPropertyChanging("creation_date");
                this._creation_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creation_date");
                this.Oncreation_dateChanged();
            }
        }
        #region 
        partial void Oncreation_dateChanging(global::System.DateTime value);
        partial void Oncreation_dateChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> creation_uid
        {
            get
            {
                return this._creation_uid;
            }
            set
            {
                this.Oncreation_uidChanging(value);
                this.ReportPropertyChanging("creation_uid");
                this._creation_uid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creation_uid");
                this.Oncreation_uidChanged();
            }
        }
        #region 
        partial void Oncreation_uidChanging(global::System.Nullable<long> value);
        partial void Oncreation_uidChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime last_update
        {
            get
            {
                return this._last_update;
            }
            set
            {
                this.Onlast_updateChanging(value);
                this.ReportPropertyChanging("last_update");
                this._last_update = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_update");
                this.Onlast_updateChanged();
            }
        }
        #region 
        partial void Onlast_updateChanging(global::System.DateTime value);
        partial void Onlast_updateChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> last_update_uid
        {
            get
            {
                return this._last_update_uid;
            }
            set
            {
                this.Onlast_update_uidChanging(value);
                this.ReportPropertyChanging("last_update_uid");
                this._last_update_uid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_update_uid");
                this.Onlast_update_uidChanged();
            }
        }
        #region 
        partial void Onlast_update_uidChanging(global::System.Nullable<long> value);
        partial void Onlast_update_uidChanged();
        #endregion

        #endregion
        #region Navigation Properties (1) 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MDSchedulerDB", "FK_task_application", "task")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<task> tasks
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<task>("MDSchedulerDB.FK_task_application", "task");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<task>("MDSchedulerDB.FK_task_application", "task", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MDSchedulerDB", Name="host")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class host : global::System.Data.Objects.DataClasses.EntityObject {
        #region Fields (11) 
    
        private long _id;
    
        private string _domain;
    
        private string _name;
    
        private string _ip_v4;
    
        private global::System.Nullable<int> _port;
    
        private string _virtual_path;
    
        private bool _enabled;
    
        private global::System.DateTime _creation_date;
    
        private long _creation_uid;
    
        private global::System.DateTime _last_update;
    
        private long _last_update_uid;

        #endregion
        #region Factory Method (1) 
    
        /// <summary>
        /// Create a new host object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="domain">Initial value of the domain property.</param>
        /// <param name="enabled">Initial value of the enabled property.</param>
        /// <param name="creation_date">Initial value of the creation_date property.</param>
        /// <param name="creation_uid">Initial value of the creation_uid property.</param>
        /// <param name="last_update">Initial value of the last_update property.</param>
        /// <param name="last_update_uid">Initial value of the last_update_uid property.</param>
        public static host Createhost(long id, string domain, bool enabled, global::System.DateTime creation_date, long creation_uid, global::System.DateTime last_update, long last_update_uid) {
            host host = new host();
            host.id = id;
            host.domain = domain;
            host.enabled = enabled;
            host.creation_date = creation_date;
            host.creation_uid = creation_uid;
            host.last_update = last_update;
            host.last_update_uid = last_update_uid;
            return host;
        }

        #endregion
        #region Primitive Properties (11) 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        #region 
        partial void OnidChanging(long value);
        partial void OnidChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string domain
        {
            get
            {
                return this._domain;
            }
            set
            {
                this.OndomainChanging(value);
                this.ReportPropertyChanging("domain");
                this._domain = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("domain");
                this.OndomainChanged();
            }
        }
        #region 
        partial void OndomainChanging(string value);
        partial void OndomainChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        #region 
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ip_v4
        {
            get
            {
                return this._ip_v4;
            }
            set
            {
                this.Onip_v4Changing(value);
                this.ReportPropertyChanging("ip_v4");
                this._ip_v4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ip_v4");
                this.Onip_v4Changed();
            }
        }
        #region 
        partial void Onip_v4Changing(string value);
        partial void Onip_v4Changed();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> port
        {
            get
            {
                return this._port;
            }
            set
            {
                this.OnportChanging(value);
                this.ReportPropertyChanging("port");
                this._port = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("port");
                this.OnportChanged();
            }
        }
        #region 
        partial void OnportChanging(global::System.Nullable<int> value);
        partial void OnportChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string virtual_path
        {
            get
            {
                return this._virtual_path;
            }
            set
            {
                this.Onvirtual_pathChanging(value);
                this.ReportPropertyChanging("virtual_path");
                this._virtual_path = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("virtual_path");
                this.Onvirtual_pathChanged();
            }
        }
        #region 
        partial void Onvirtual_pathChanging(string value);
        partial void Onvirtual_pathChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this._enabled;
            }
            set
            {
                this.OnenabledChanging(value);
                this.ReportPropertyChanging("enabled");
                this._enabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("enabled");
                this.OnenabledChanged();
            }
        }
        #region 
        partial void OnenabledChanging(bool value);
        partial void OnenabledChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime creation_date
        {
            get
            {
                return this._creation_date;
            }
            set
            {
                this.Oncreation_dateChanging(value);
                this.ReportPropertyChanging("creation_date");
                this._creation_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creation_date");
                this.Oncreation_dateChanged();
            }
        }
        #region 
        partial void Oncreation_dateChanging(global::System.DateTime value);
        partial void Oncreation_dateChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long creation_uid
        {
            get
            {
                return this._creation_uid;
            }
            set
            {
                this.Oncreation_uidChanging(value);
                this.ReportPropertyChanging("creation_uid");
                this._creation_uid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creation_uid");
                this.Oncreation_uidChanged();
            }
        }
        #region 
        partial void Oncreation_uidChanging(long value);
        partial void Oncreation_uidChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime last_update
        {
            get
            {
                return this._last_update;
            }
            set
            {
                this.Onlast_updateChanging(value);
                this.ReportPropertyChanging("last_update");
                this._last_update = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_update");
                this.Onlast_updateChanged();
            }
        }
        #region 
        partial void Onlast_updateChanging(global::System.DateTime value);
        partial void Onlast_updateChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long last_update_uid
        {
            get
            {
                return this._last_update_uid;
            }
            set
            {
                this.Onlast_update_uidChanging(value);
                this.ReportPropertyChanging("last_update_uid");
                this._last_update_uid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_update_uid");
                this.Onlast_update_uidChanged();
            }
        }
        #region 
        partial void Onlast_update_uidChanging(long value);
        partial void Onlast_update_uidChanged();
        #endregion

        #endregion
        #region Navigation Properties (1) 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MDSchedulerDB", "FK_task_host", "task")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<task> tasks
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<task>("MDSchedulerDB.FK_task_host", "task");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<task>("MDSchedulerDB.FK_task_host", "task", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MDSchedulerDB", Name="service")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class service : global::System.Data.Objects.DataClasses.EntityObject {
        #region Fields (8) 
    
        private long _id;
    
        private string _name;
    
        private global::System.Nullable<int> _port;
    
        private string _virtual_path;
    
        private global::System.DateTime _creation_date;
    
        private global::System.Nullable<long> _creation_uid;
    
        private global::System.DateTime _last_update;
    
        private global::System.Nullable<long> _last_update_uid;

        #endregion
        #region Factory Method (1) 
    
        /// <summary>
        /// Create a new service object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="creation_date">Initial value of the creation_date property.</param>
        /// <param name="last_update">Initial value of the last_update property.</param>
        public static service Createservice(long id, global::System.DateTime creation_date, global::System.DateTime last_update) {
            service service = new service();
            service.id = id;
            service.creation_date = creation_date;
            service.last_update = last_update;
            return service;
        }

        #endregion
        #region Primitive Properties (8) 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        #region 
        partial void OnidChanging(long value);
        partial void OnidChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        #region 
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> port
        {
            get
            {
                return this._port;
            }
            set
            {
                this.OnportChanging(value);
                this.ReportPropertyChanging("port");
                this._port = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("port");
                this.OnportChanged();
            }
        }
        #region 
        partial void OnportChanging(global::System.Nullable<int> value);
        partial void OnportChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string virtual_path
        {
            get
            {
                return this._virtual_path;
            }
            set
            {
                this.Onvirtual_pathChanging(value);
                this.ReportPropertyChanging("virtual_path");
                this._virtual_path = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("virtual_path");
                this.Onvirtual_pathChanged();
            }
        }
        #region 
        partial void Onvirtual_pathChanging(string value);
        partial void Onvirtual_pathChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime creation_date
        {
            get
            {
                return this._creation_date;
            }
            set
            {
                this.Oncreation_dateChanging(value);
                this.ReportPropertyChanging("creation_date");
                this._creation_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creation_date");
                this.Oncreation_dateChanged();
            }
        }
        #region 
        partial void Oncreation_dateChanging(global::System.DateTime value);
        partial void Oncreation_dateChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> creation_uid
        {
            get
            {
                return this._creation_uid;
            }
            set
            {
                this.Oncreation_uidChanging(value);
                this.ReportPropertyChanging("creation_uid");
                this._creation_uid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creation_uid");
                this.Oncreation_uidChanged();
            }
        }
        #region 
        partial void Oncreation_uidChanging(global::System.Nullable<long> value);
        partial void Oncreation_uidChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime last_update
        {
            get
            {
                return this._last_update;
            }
            set
            {
                this.Onlast_updateChanging(value);
                this.ReportPropertyChanging("last_update");
                this._last_update = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_update");
                this.Onlast_updateChanged();
            }
        }
        #region 
        partial void Onlast_updateChanging(global::System.DateTime value);
        partial void Onlast_updateChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> last_update_uid
        {
            get
            {
                return this._last_update_uid;
            }
            set
            {
                this.Onlast_update_uidChanging(value);
                this.ReportPropertyChanging("last_update_uid");
                this._last_update_uid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_update_uid");
                this.Onlast_update_uidChanged();
            }
        }
        #region 
        partial void Onlast_update_uidChanging(global::System.Nullable<long> value);
        partial void Onlast_update_uidChanged();
        #endregion

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MDSchedulerDB", Name="task")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class task : global::System.Data.Objects.DataClasses.EntityObject {
        #region Fields (10) 
    
        private long _id;
    
        private global::System.Nullable<long> _id_host;
    
        private global::System.Nullable<long> _id_service;
    
        private global::System.Nullable<long> _id_application;
    
        private global::System.Nullable<long> _uid;
    
        private string _name;
    
        private global::System.DateTime _creation_date;
    
        private global::System.Nullable<long> _creation_uid;
    
        private global::System.DateTime _last_update;
    
        private global::System.Nullable<long> _last_update_uid;

        #endregion
        #region Factory Method (1) 
    
        /// <summary>
        /// Create a new task object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="creation_date">Initial value of the creation_date property.</param>
        /// <param name="last_update">Initial value of the last_update property.</param>
        public static task Createtask(long id, global::System.DateTime creation_date, global::System.DateTime last_update) {
            task task = new task();
            task.id = id;
            task.creation_date = creation_date;
            task.last_update = last_update;
            return task;
        }

        #endregion
        #region Primitive Properties (10) 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        #region 
        partial void OnidChanging(long value);
        partial void OnidChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> id_host
        {
            get
            {
                return this._id_host;
            }
            set
            {
                this.Onid_hostChanging(value);
                this.ReportPropertyChanging("id_host");
                this._id_host = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_host");
                this.Onid_hostChanged();
            }
        }
        #region 
        partial void Onid_hostChanging(global::System.Nullable<long> value);
        partial void Onid_hostChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> id_service
        {
            get
            {
                return this._id_service;
            }
            set
            {
                this.Onid_serviceChanging(value);
                this.ReportPropertyChanging("id_service");
                this._id_service = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_service");
                this.Onid_serviceChanged();
            }
        }
        #region 
        partial void Onid_serviceChanging(global::System.Nullable<long> value);
        partial void Onid_serviceChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> id_application
        {
            get
            {
                return this._id_application;
            }
            set
            {
                this.Onid_applicationChanging(value);
                this.ReportPropertyChanging("id_application");
                this._id_application = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_application");
                this.Onid_applicationChanged();
            }
        }
        #region 
        partial void Onid_applicationChanging(global::System.Nullable<long> value);
        partial void Onid_applicationChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this.OnuidChanging(value);
                this.ReportPropertyChanging("uid");
                this._uid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("uid");
                this.OnuidChanged();
            }
        }
        #region 
        partial void OnuidChanging(global::System.Nullable<long> value);
        partial void OnuidChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        #region 
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime creation_date
        {
            get
            {
                return this._creation_date;
            }
            set
            {
                this.Oncreation_dateChanging(value);
                this.ReportPropertyChanging("creation_date");
                this._creation_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creation_date");
                this.Oncreation_dateChanged();
            }
        }
        #region 
        partial void Oncreation_dateChanging(global::System.DateTime value);
        partial void Oncreation_dateChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> creation_uid
        {
            get
            {
                return this._creation_uid;
            }
            set
            {
                this.Oncreation_uidChanging(value);
                this.ReportPropertyChanging("creation_uid");
                this._creation_uid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creation_uid");
                this.Oncreation_uidChanged();
            }
        }
        #region 
        partial void Oncreation_uidChanging(global::System.Nullable<long> value);
        partial void Oncreation_uidChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime last_update
        {
            get
            {
                return this._last_update;
            }
            set
            {
                this.Onlast_updateChanging(value);
                this.ReportPropertyChanging("last_update");
                this._last_update = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_update");
                this.Onlast_updateChanged();
            }
        }
        #region 
        partial void Onlast_updateChanging(global::System.DateTime value);
        partial void Onlast_updateChanged();
        #endregion
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> last_update_uid
        {
            get
            {
                return this._last_update_uid;
            }
            set
            {
                this.Onlast_update_uidChanging(value);
                this.ReportPropertyChanging("last_update_uid");
                this._last_update_uid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_update_uid");
                this.Onlast_update_uidChanged();
            }
        }
        #region 
        partial void Onlast_update_uidChanging(global::System.Nullable<long> value);
        partial void Onlast_update_uidChanged();
        #endregion

        #endregion
        #region Navigation Properties (2) 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MDSchedulerDB", "FK_task_application", "application")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public application application
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<application>("MDSchedulerDB.FK_task_application", "application").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<application>("MDSchedulerDB.FK_task_application", "application").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<application> applicationReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<application>("MDSchedulerDB.FK_task_application", "application");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<application>("MDSchedulerDB.FK_task_application", "application", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MDSchedulerDB", "FK_task_host", "host")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public host host
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<host>("MDSchedulerDB.FK_task_host", "host").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<host>("MDSchedulerDB.FK_task_host", "host").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<host> hostReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<host>("MDSchedulerDB.FK_task_host", "host");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<host>("MDSchedulerDB.FK_task_host", "host", value);
                }
            }
        }

        #endregion
    }

    #endregion

}

#pragma warning restore 1591
