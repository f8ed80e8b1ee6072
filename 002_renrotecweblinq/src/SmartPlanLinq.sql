-- Schema of the SmartPlanLinq model: every table and column that its classes map.
-- The tables live in the schemas RenroTec and dbo (on SQLite: databases attached under those names).
CREATE TABLE dbo.aspnet_Users (
	UserId UniqueIdentifier NOT NULL PRIMARY KEY
);
CREATE TABLE RenroTec.tblAbstractGoals (
	id UniqueIdentifier NOT NULL PRIMARY KEY
);
CREATE TABLE RenroTec.tblCourseObjectives (
	id UniqueIdentifier NOT NULL PRIMARY KEY
);
CREATE TABLE RenroTec.tblCourses (
	id UniqueIdentifier NOT NULL PRIMARY KEY,
	goalId UniqueIdentifier NOT NULL,
	userId UniqueIdentifier NOT NULL,
	name VarChar(100),
	code VarChar(50) NOT NULL,
	durationType VarChar(40) NOT NULL,
	duration SmallInt NOT NULL,
	exp VarChar(8000),
	credit VarChar(10),
	createDate DateTime NOT NULL,
	state TinyInt NOT NULL
);
CREATE TABLE RenroTec.tblCoursePolls (
	id UniqueIdentifier NOT NULL PRIMARY KEY,
	courseId UniqueIdentifier NOT NULL
);
CREATE TABLE RenroTec.tblCourseTopics (
	id UniqueIdentifier NOT NULL PRIMARY KEY,
	courseId UniqueIdentifier NOT NULL,
	userId UniqueIdentifier NOT NULL,
	objectiveId UniqueIdentifier NOT NULL,
	name VarChar(50),
	code VarChar(50) NOT NULL,
	exp NVarChar(1000),
	duration NChar(3) NOT NULL,
	durationType VarChar(40) NOT NULL,
	viewOrder Int NOT NULL,
	createDate DateTime,
	state TinyInt
);
CREATE TABLE RenroTec.tblCourseTopicMaterials (
	id UniqueIdentifier NOT NULL PRIMARY KEY,
	topicId UniqueIdentifier NOT NULL,
	userId UniqueIdentifier NOT NULL,
	name VarChar(100),
	code VarChar(50) NOT NULL,
	viewOrder Int NOT NULL,
	filePath VarChar(500) NOT NULL,
	exp VarChar(8000),
	createDate DateTime NOT NULL,
	state TinyInt NOT NULL
);
