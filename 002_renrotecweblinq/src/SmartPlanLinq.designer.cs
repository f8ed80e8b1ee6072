#pragma warning disable 1591

namespace renrotec.web.linq
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="RenroTec.tblCourses")]
	public class tblCourse : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _id;
		
		private System.Guid _goalId;
		
		private System.Guid _userId;
		
		private string _name;
		
		private string _code;
		
		private string _durationType;
		
		private short _duration;
		
		private string _exp;
		
		private string _credit;
		
		private System.DateTime _createDate;
		
		private byte _state;
		
		private EntitySet<tblCoursePoll> _tblCoursePolls;
		
		private EntitySet<tblCourseTopic> _tblCourseTopics;
		
		private EntityRef<tblAbstractGoal> _tblAbstractGoal;
		
		private EntityRef<aspnet_User> _aspnet_User;

		public tblCourse()
		{
			this._tblCoursePolls = new EntitySet<tblCoursePoll>(new Action<tblCoursePoll>(this.attach_tblCoursePolls), new Action<tblCoursePoll>(this.detach_tblCoursePolls));
			this._tblCourseTopics = new EntitySet<tblCourseTopic>(new Action<tblCourseTopic>(this.attach_tblCourseTopics), new Action<tblCourseTopic>(this.detach_tblCourseTopics));
			this._tblAbstractGoal = default(EntityRef<tblAbstractGoal>);
			this._aspnet_User = default(EntityRef<aspnet_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goalId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid goalId
		{
			get
			{
				return this._goalId;
			}
			set
			{
				if ((this._goalId != value))
				{
					if (this._tblAbstractGoal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._goalId = value;
					this.SendPropertyChanged("goalId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					if (this._aspnet_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="VarChar(100)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_durationType", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string durationType
		{
			get
			{
				return this._durationType;
			}
			set
			{
				if ((this._durationType != value))
				{
					this.SendPropertyChanging();
					this._durationType = value;
					this.SendPropertyChanged("durationType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duration", DbType="SmallInt NOT NULL")]
		public short duration
		{
			get
			{
				return this._duration;
			}
			set
			{
				if ((this._duration != value))
				{
					this.SendPropertyChanging();
					this._duration = value;
					this.SendPropertyChanged("duration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exp", DbType="VarChar(8000)")]
		public string exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				if ((this._exp != value))
				{
					this.SendPropertyChanging();
					this._exp = value;
					this.SendPropertyChanged("exp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_credit", DbType="VarChar(10)")]
		public string credit
		{
			get
			{
				return this._credit;
			}
			set
			{
				if ((this._credit != value))
				{
					this.SendPropertyChanging();
					this._credit = value;
					this.SendPropertyChanged("credit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createDate", DbType="DateTime NOT NULL")]
		public System.DateTime createDate
		{
			get
			{
				return this._createDate;
			}
			set
			{
				if ((this._createDate != value))
				{
					this.SendPropertyChanging();
					this._createDate = value;
					this.SendPropertyChanged("createDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_state", DbType="TinyInt NOT NULL")]
		public byte state
		{
			get
			{
				return this._state;
			}
			set
			{
				if ((this._state != value))
				{
					this.SendPropertyChanging();
					this._state = value;
					this.SendPropertyChanged("state");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourse_tblCoursePoll", Storage="_tblCoursePolls", ThisKey="id", OtherKey="courseId")]
		public EntitySet<tblCoursePoll> tblCoursePolls
		{
			get
			{
				return this._tblCoursePolls;
			}
			set
			{
				this._tblCoursePolls.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourse_tblCourseTopic", Storage="_tblCourseTopics", ThisKey="id", OtherKey="courseId")]
		public EntitySet<tblCourseTopic> tblCourseTopics
		{
			get
			{
				return this._tblCourseTopics;
			}
			set
			{
				this._tblCourseTopics.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAbstractGoal_tblCourse", Storage="_tblAbstractGoal", ThisKey="goalId", OtherKey="id", IsForeignKey=true)]
		public tblAbstractGoal tblAbstractGoal
		{
			get
			{
				return this._tblAbstractGoal.Entity;
			}
			set
			{
				tblAbstractGoal previousValue = this._tblAbstractGoal.Entity;
				if (((previousValue != value) 
							|| (this._tblAbstractGoal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblAbstractGoal.Entity = null;
						previousValue.tblCourses.Remove(this);
					}
					this._tblAbstractGoal.Entity = value;
					if ((value != null))
					{
						value.tblCourses.Add(this);
						this._goalId = value.id;
					}
					else
					{
						this._goalId = default(System.Guid);
					}
					this.SendPropertyChanged("tblAbstractGoal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="aspnet_User_tblCourse", Storage="_aspnet_User", ThisKey="userId", OtherKey="UserId", IsForeignKey=true)]
		public aspnet_User aspnet_User
		{
			get
			{
				return this._aspnet_User.Entity;
			}
			set
			{
				aspnet_User previousValue = this._aspnet_User.Entity;
				if (((previousValue != value) 
							|| (this._aspnet_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._aspnet_User.Entity = null;
						previousValue.tblCourses.Remove(this);
					}
					this._aspnet_User.Entity = value;
					if ((value != null))
					{
						value.tblCourses.Add(this);
						this._userId = value.UserId;
					}
					else
					{
						this._userId = default(System.Guid);
					}
					this.SendPropertyChanged("aspnet_User");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_tblCoursePolls(tblCoursePoll entity)
		{
			this.SendPropertyChanging();
			entity.tblCourse = this;
		}

		private void detach_tblCoursePolls(tblCoursePoll entity)
		{
			this.SendPropertyChanging();
			entity.tblCourse = null;
		}

		private void attach_tblCourseTopics(tblCourseTopic entity)
		{
			this.SendPropertyChanging();
			entity.tblCourse = this;
		}

		private void detach_tblCourseTopics(tblCourseTopic entity)
		{
			this.SendPropertyChanging();
			entity.tblCourse = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="RenroTec.tblCourseTopicMaterials")]
	public class tblCourseTopicMaterial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _id;

		private System.Guid _topicId;

		private System.Guid _userId;

		private string _name;

		private string _code;

		private int _viewOrder;

		private string _filePath;

		private string _exp;

		private System.DateTime _createDate;

		private byte _state;

		private EntityRef<tblCourseTopic> _tblCourseTopic;

		private EntityRef<aspnet_User> _aspnet_User;

		public tblCourseTopicMaterial()
		{
			this._tblCourseTopic = default(EntityRef<tblCourseTopic>);
			this._aspnet_User = default(EntityRef<aspnet_User>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_topicId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid topicId
		{
			get
			{
				return this._topicId;
			}
			set
			{
				if ((this._topicId != value))
				{
					if (this._tblCourseTopic.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._topicId = value;
					this.SendPropertyChanged("topicId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					if (this._aspnet_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="VarChar(100)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_viewOrder", DbType="Int NOT NULL")]
		public int viewOrder
		{
			get
			{
				return this._viewOrder;
			}
			set
			{
				if ((this._viewOrder != value))
				{
					this.SendPropertyChanging();
					this._viewOrder = value;
					this.SendPropertyChanged("viewOrder");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filePath", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string filePath
		{
			get
			{
				return this._filePath;
			}
			set
			{
				if ((this._filePath != value))
				{
					this.SendPropertyChanging();
					this._filePath = value;
					this.SendPropertyChanged("filePath");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exp", DbType="VarChar(8000)")]
		public string exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				if ((this._exp != value))
				{
					this.SendPropertyChanging();
					this._exp = value;
					this.SendPropertyChanged("exp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createDate", DbType="DateTime NOT NULL")]
		public System.DateTime createDate
		{
			get
			{
				return this._createDate;
			}
			set
			{
				if ((this._createDate != value))
				{
					this.SendPropertyChanging();
					this._createDate = value;
					this.SendPropertyChanged("createDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_state", DbType="TinyInt NOT NULL")]
		public byte state
		{
			get
			{
				return this._state;
			}
			set
			{
				if ((this._state != value))
				{
					this.SendPropertyChanging();
					this._state = value;
					this.SendPropertyChanged("state");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourseTopic_tblCourseTopicMaterial", Storage="_tblCourseTopic", ThisKey="topicId", OtherKey="id", IsForeignKey=true)]
		public tblCourseTopic tblCourseTopic
		{
			get
			{
				return this._tblCourseTopic.Entity;
			}
			set
			{
				tblCourseTopic previousValue = this._tblCourseTopic.Entity;
				if (((previousValue != value) 
							|| (this._tblCourseTopic.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCourseTopic.Entity = null;
						previousValue.tblCourseTopicMaterials.Remove(this);
					}
					this._tblCourseTopic.Entity = value;
					if ((value != null))
					{
						value.tblCourseTopicMaterials.Add(this);
						this._topicId = value.id;
					}
					else
					{
						this._topicId = default(System.Guid);
					}
					this.SendPropertyChanged("tblCourseTopic");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="aspnet_User_tblCourseTopicMaterial", Storage="_aspnet_User", ThisKey="userId", OtherKey="UserId", IsForeignKey=true)]
		public aspnet_User aspnet_User
		{
			get
			{
				return this._aspnet_User.Entity;
			}
			set
			{
				aspnet_User previousValue = this._aspnet_User.Entity;
				if (((previousValue != value) 
							|| (this._aspnet_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._aspnet_User.Entity = null;
						previousValue.tblCourseTopicMaterials.Remove(this);
					}
					this._aspnet_User.Entity = value;
					if ((value != null))
					{
						value.tblCourseTopicMaterials.Add(this);
						this._userId = value.UserId;
					}
					else
					{
						this._userId = default(System.Guid);
					}
					this.SendPropertyChanged("aspnet_User");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="RenroTec.tblCourseTopics")]
	public class tblCourseTopic : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _id;

		private System.Guid _courseId;

		private System.Guid _userId;

		private System.Guid _objectiveId;

		private string _name;

		private string _code;

		private string _exp;

		private string _duration;

		private string _durationType;

		private int _viewOrder;

		private System.Nullable<System.DateTime> _createDate;

		private System.Nullable<byte> _state;

		private EntitySet<tblCourseTopicMaterial> _tblCourseTopicMaterials;

		private EntityRef<tblCourseObjective> _tblCourseObjective;

		private EntityRef<tblCourse> _tblCourse;

		private EntityRef<aspnet_User> _aspnet_User;

		public tblCourseTopic()
		{
			this._tblCourseTopicMaterials = new EntitySet<tblCourseTopicMaterial>(new Action<tblCourseTopicMaterial>(this.attach_tblCourseTopicMaterials), new Action<tblCourseTopicMaterial>(this.detach_tblCourseTopicMaterials));
			this._tblCourseObjective = default(EntityRef<tblCourseObjective>);
			this._tblCourse = default(EntityRef<tblCourse>);
			this._aspnet_User = default(EntityRef<aspnet_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_courseId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid courseId
		{
			get
			{
				return this._courseId;
			}
			set
			{
				if ((this._courseId != value))
				{
					if (this._tblCourse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._courseId = value;
					this.SendPropertyChanged("courseId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					if (this._aspnet_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_objectiveId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid objectiveId
		{
			get
			{
				return this._objectiveId;
			}
			set
			{
				if ((this._objectiveId != value))
				{
					if (this._tblCourseObjective.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._objectiveId = value;
					this.SendPropertyChanged("objectiveId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="VarChar(50)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exp", DbType="NVarChar(1000)")]
		public string exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				if ((this._exp != value))
				{
					this.SendPropertyChanging();
					this._exp = value;
					this.SendPropertyChanged("exp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duration", DbType="NChar(3) NOT NULL", CanBeNull=false)]
		public string duration
		{
			get
			{
				return this._duration;
			}
			set
			{
				if ((this._duration != value))
				{
					this.SendPropertyChanging();
					this._duration = value;
					this.SendPropertyChanged("duration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_durationType", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string durationType
		{
			get
			{
				return this._durationType;
			}
			set
			{
				if ((this._durationType != value))
				{
					this.SendPropertyChanging();
					this._durationType = value;
					this.SendPropertyChanged("durationType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_viewOrder", DbType="Int NOT NULL")]
		public int viewOrder
		{
			get
			{
				return this._viewOrder;
			}
			set
			{
				if ((this._viewOrder != value))
				{
					this.SendPropertyChanging();
					this._viewOrder = value;
					this.SendPropertyChanged("viewOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> createDate
		{
			get
			{
				return this._createDate;
			}
			set
			{
				if ((this._createDate != value))
				{
					this.SendPropertyChanging();
					this._createDate = value;
					this.SendPropertyChanged("createDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_state", DbType="TinyInt")]
		public System.Nullable<byte> state
		{
			get
			{
				return this._state;
			}
			set
			{
				if ((this._state != value))
				{
					this.SendPropertyChanging();
					this._state = value;
					this.SendPropertyChanged("state");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourseTopic_tblCourseTopicMaterial", Storage="_tblCourseTopicMaterials", ThisKey="id", OtherKey="topicId")]
		public EntitySet<tblCourseTopicMaterial> tblCourseTopicMaterials
		{
			get
			{
				return this._tblCourseTopicMaterials;
			}
			set
			{
				this._tblCourseTopicMaterials.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourseObjective_tblCourseTopic", Storage="_tblCourseObjective", ThisKey="objectiveId", OtherKey="id", IsForeignKey=true)]
		public tblCourseObjective tblCourseObjective
		{
			get
			{
				return this._tblCourseObjective.Entity;
			}
			set
			{
				tblCourseObjective previousValue = this._tblCourseObjective.Entity;
				if (((previousValue != value) 
							|| (this._tblCourseObjective.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCourseObjective.Entity = null;
						previousValue.tblCourseTopics.Remove(this);
					}
					this._tblCourseObjective.Entity = value;
					if ((value != null))
					{
						value.tblCourseTopics.Add(this);
						this._objectiveId = value.id;
					}
					else
					{
						this._objectiveId = default(System.Guid);
					}
					this.SendPropertyChanged("tblCourseObjective");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourse_tblCourseTopic", Storage="_tblCourse", ThisKey="courseId", OtherKey="id", IsForeignKey=true)]
		public tblCourse tblCourse
		{
			get
			{
				return this._tblCourse.Entity;
			}
			set
			{
				tblCourse previousValue = this._tblCourse.Entity;
				if (((previousValue != value) 
							|| (this._tblCourse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCourse.Entity = null;
						previousValue.tblCourseTopics.Remove(this);
					}
					this._tblCourse.Entity = value;
					if ((value != null))
					{
						value.tblCourseTopics.Add(this);
						this._courseId = value.id;
					}
					else
					{
						this._courseId = default(System.Guid);
					}
					this.SendPropertyChanged("tblCourse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="aspnet_User_tblCourseTopic", Storage="_aspnet_User", ThisKey="userId", OtherKey="UserId", IsForeignKey=true)]
		public aspnet_User aspnet_User
		{
			get
			{
				return this._aspnet_User.Entity;
			}
			set
			{
				aspnet_User previousValue = this._aspnet_User.Entity;
				if (((previousValue != value) 
							|| (this._aspnet_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._aspnet_User.Entity = null;
						previousValue.tblCourseTopics.Remove(this);
					}
					this._aspnet_User.Entity = value;
					if ((value != null))
					{
						value.tblCourseTopics.Add(this);
						this._userId = value.UserId;
					}
					else
					{
						this._userId = default(System.Guid);
					}
					this.SendPropertyChanged("aspnet_User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblCourseTopicMaterials(tblCourseTopicMaterial entity)
		{
			this.SendPropertyChanging();
			entity.tblCourseTopic = this;
		}
		
		private void detach_tblCourseTopicMaterials(tblCourseTopicMaterial entity)
		{
			this.SendPropertyChanging();
			entity.tblCourseTopic = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="RenroTec.tblCoursePolls")]
	public class tblCoursePoll : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _id;
		
		private System.Guid _courseId;
		
		private EntityRef<tblCourse> _tblCourse;
		
		public tblCoursePoll()
		{
			this._tblCourse = default(EntityRef<tblCourse>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_courseId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid courseId
		{
			get
			{
				return this._courseId;
			}
			set
			{
				if ((this._courseId != value))
				{
					if (this._tblCourse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._courseId = value;
					this.SendPropertyChanged("courseId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourse_tblCoursePoll", Storage="_tblCourse", ThisKey="courseId", OtherKey="id", IsForeignKey=true)]
		public tblCourse tblCourse
		{
			get
			{
				return this._tblCourse.Entity;
			}
			set
			{
				tblCourse previousValue = this._tblCourse.Entity;
				if (((previousValue != value) 
							|| (this._tblCourse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCourse.Entity = null;
						previousValue.tblCoursePolls.Remove(this);
					}
					this._tblCourse.Entity = value;
					if ((value != null))
					{
						value.tblCoursePolls.Add(this);
						this._courseId = value.id;
					}
					else
					{
						this._courseId = default(System.Guid);
					}
					this.SendPropertyChanged("tblCourse");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="RenroTec.tblAbstractGoals")]
	public class tblAbstractGoal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _id;

		private EntitySet<tblCourse> _tblCourses;

		public tblAbstractGoal()
		{
			this._tblCourses = new EntitySet<tblCourse>(new Action<tblCourse>(this.attach_tblCourses), new Action<tblCourse>(this.detach_tblCourses));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAbstractGoal_tblCourse", Storage="_tblCourses", ThisKey="id", OtherKey="goalId")]
		public EntitySet<tblCourse> tblCourses
		{
			get
			{
				return this._tblCourses;
			}
			set
			{
				this._tblCourses.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblCourses(tblCourse entity)
		{
			this.SendPropertyChanging();
			entity.tblAbstractGoal = this;
		}
		
		private void detach_tblCourses(tblCourse entity)
		{
			this.SendPropertyChanging();
			entity.tblAbstractGoal = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="RenroTec.tblCourseObjectives")]
	public class tblCourseObjective : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _id;

		private EntitySet<tblCourseTopic> _tblCourseTopics;

		public tblCourseObjective()
		{
			this._tblCourseTopics = new EntitySet<tblCourseTopic>(new Action<tblCourseTopic>(this.attach_tblCourseTopics), new Action<tblCourseTopic>(this.detach_tblCourseTopics));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourseObjective_tblCourseTopic", Storage="_tblCourseTopics", ThisKey="id", OtherKey="objectiveId")]
		public EntitySet<tblCourseTopic> tblCourseTopics
		{
			get
			{
				return this._tblCourseTopics;
			}
			set
			{
				this._tblCourseTopics.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblCourseTopics(tblCourseTopic entity)
		{
			this.SendPropertyChanging();
			entity.tblCourseObjective = this;
		}
		
		private void detach_tblCourseTopics(tblCourseTopic entity)
		{
			this.SendPropertyChanging();
			entity.tblCourseObjective = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Users")]
	public class aspnet_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UserId;

		private EntitySet<tblCourse> _tblCourses;

		private EntitySet<tblCourseTopic> _tblCourseTopics;

		private EntitySet<tblCourseTopicMaterial> _tblCourseTopicMaterials;

		public aspnet_User()
		{
			this._tblCourses = new EntitySet<tblCourse>(new Action<tblCourse>(this.attach_tblCourses), new Action<tblCourse>(this.detach_tblCourses));
			this._tblCourseTopics = new EntitySet<tblCourseTopic>(new Action<tblCourseTopic>(this.attach_tblCourseTopics), new Action<tblCourseTopic>(this.detach_tblCourseTopics));
			this._tblCourseTopicMaterials = new EntitySet<tblCourseTopicMaterial>(new Action<tblCourseTopicMaterial>(this.attach_tblCourseTopicMaterials), new Action<tblCourseTopicMaterial>(this.detach_tblCourseTopicMaterials));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="aspnet_User_tblCourse", Storage="_tblCourses", ThisKey="UserId", OtherKey="userId")]
		public EntitySet<tblCourse> tblCourses
		{
			get
			{
				return this._tblCourses;
			}
			set
			{
				this._tblCourses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="aspnet_User_tblCourseTopic", Storage="_tblCourseTopics", ThisKey="UserId", OtherKey="userId")]
		public EntitySet<tblCourseTopic> tblCourseTopics
		{
			get
			{
				return this._tblCourseTopics;
			}
			set
			{
				this._tblCourseTopics.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="aspnet_User_tblCourseTopicMaterial", Storage="_tblCourseTopicMaterials", ThisKey="UserId", OtherKey="userId")]
		public EntitySet<tblCourseTopicMaterial> tblCourseTopicMaterials
		{
			get
			{
				return this._tblCourseTopicMaterials;
			}
			set
			{
				this._tblCourseTopicMaterials.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblCourses(tblCourse entity)
		{
			this.SendPropertyChanging();
			entity.aspnet_User = this;
		}
		
		private void detach_tblCourses(tblCourse entity)
		{
			this.SendPropertyChanging();
			entity.aspnet_User = null;
		}
		
		private void attach_tblCourseTopics(tblCourseTopic entity)
		{
			this.SendPropertyChanging();
			entity.aspnet_User = this;
		}
		
		private void detach_tblCourseTopics(tblCourseTopic entity)
		{
			this.SendPropertyChanging();
			entity.aspnet_User = null;
		}
		
		private void attach_tblCourseTopicMaterials(tblCourseTopicMaterial entity)
		{
			this.SendPropertyChanging();
			entity.aspnet_User = this;
		}
		
		private void detach_tblCourseTopicMaterials(tblCourseTopicMaterial entity)
		{
			this.SendPropertyChanging();
			entity.aspnet_User = null;
		}
	}

}
#pragma warning restore 1591
