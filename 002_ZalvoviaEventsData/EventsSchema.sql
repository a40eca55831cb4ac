-- The events database: the five tables that Zalvovia.Events.Data maps, one column per property.
CREATE TABLE [EventMaster] (
    [EventId] INT PRIMARY KEY,
    [EventLocation] NVARCHAR(100),
    [EventDescription] NVARCHAR(255),
    [EventType] INT,
    [EventVenueCapacity] BIGINT,
    [HardCap] BIT,
    [Schedule] NVARCHAR(255),
    [EventOnInfoDisplay] BIT,
    [Status] INT,
    [Userid] INT,
    [GuidedEvent] BIT,
    [GuideType] NVARCHAR(50),
    [ARPDays] INT,
    [DisplayStatus] BIT,
    [TicketAdjective] NVARCHAR(50)
);

CREATE TABLE [EventMain] (
    [EventID] INT IDENTITY(1,1) PRIMARY KEY,
    [EventCode] INT,
    [EventDate] DATETIME,
    [EventTime] DATETIME,
    [Status] INT,
    [GuideUserId] INT,
    [CaptureUserId] INT,
    [ReservedTotal] INT,
    [AttendeeTotal] INT,
    [Attended] INT,
    [EventTimeArchive] DATETIME,
    [GuideTimeOut] DATETIME,
    [GuideTimeIn] DATETIME,
    [EventManagerID] INT,
    [TicketAdjective] NVARCHAR(50)
);

CREATE TABLE [EventMasterDateTime] (
    [EventDTId] INT PRIMARY KEY,
    [EventMasterLink] INT,
    [EventDate] DATETIME,
    [EventTime] DATETIME,
    [Expired] BIT,
    [DayOfWeek] INT
);

CREATE TABLE [Users] (
    [UserId] INT PRIMARY KEY,
    [FirstName] NVARCHAR(50),
    [LastName] NVARCHAR(50)
);

CREATE TABLE [Parameters] (
    [EventCreateLock] BIT,
    [EventCreateDate] DATETIME
);
