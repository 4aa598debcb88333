-- The Revenue database: the tables and the stored procedures that RevenueDAL's table adapters use.

CREATE TABLE [AccFlight] (
    [AccFlightId] int IDENTITY(1,1) PRIMARY KEY,
    [ArrFlightId] int NULL,
    [DepFlightId] int NULL,
    [ReceiptNo] nvarchar(50) NULL,
    [ArrFlightNo] nvarchar(50) NULL,
    [ArrACRegNo] nvarchar(50) NULL,
    [ArrACType] nvarchar(50) NULL,
    [ArrFlightType] nvarchar(50) NULL,
    [ArrFlightNature] nvarchar(50) NULL,
    [ArrRoute] nvarchar(100) NULL,
    [ArrParkingBay] nvarchar(50) NULL,
    [ArrGate] nvarchar(50) NULL,
    [ArrFlightDate] datetime NULL,
    [STA] nvarchar(50) NULL,
    [ETA] nvarchar(50) NULL,
    [ATA] nvarchar(50) NULL,
    [ChockOnTime] nvarchar(50) NULL,
    [ArrRemarks] nvarchar(500) NULL,
    [DepFlightNo] nvarchar(50) NULL,
    [DepFlightDate] datetime NULL,
    [STD] nvarchar(50) NULL,
    [ETD] nvarchar(50) NULL,
    [ATD] nvarchar(50) NULL,
    [ChockOffTime] nvarchar(50) NULL,
    [CICLosedTime] nvarchar(50) NULL,
    [BSD] nvarchar(50) NULL,
    [BFD] nvarchar(50) NULL,
    [DepACRegNo] nvarchar(50) NULL,
    [DepACType] nvarchar(50) NULL,
    [DepFlightType] nvarchar(50) NULL,
    [DepFlightNature] nvarchar(50) NULL,
    [DepRoute] nvarchar(100) NULL,
    [DepParkingBay] nvarchar(50) NULL,
    [DepGate] nvarchar(50) NULL,
    [DepStatus] nvarchar(50) NULL,
    [DepRemarks] nvarchar(500) NULL,
    [Route] nvarchar(100) NULL,
    [CheckStatus] nvarchar(50) NULL,
    [Remarks] nvarchar(500) NULL,
    [ArrStatus] nvarchar(50) NULL,
    [ChockOn] datetime NULL,
    [ChockOff] datetime NULL,
    [PushedBackTime] datetime NULL,
    [TowedTime] datetime NULL,
    [BasicCharge] decimal(18, 2) NULL,
    [NightCharge] decimal(18, 2) NULL,
    [HolidayCharge] decimal(18, 2) NULL,
    [OtherCharge] decimal(18, 2) NULL,
    [TotalCharge] decimal(18, 2) NULL,
    [Status] nvarchar(50) NULL,
    [ExtraServiceStatus] nvarchar(50) NULL,
    [GhldInvoiceId] int NULL,
    [PromotionAmount] decimal(18, 2) NULL
)
GO

CREATE TABLE [Contract] (
    [ContractID] int IDENTITY(1,1) PRIMARY KEY,
    [CustomerName] nvarchar(200) NULL,
    [ContractNo] nvarchar(50) NULL,
    [ContractDate] datetime NOT NULL,
    [FromDate] datetime NULL,
    [ToDate] datetime NULL,
    [Carrier] nvarchar(50) NULL,
    [Address] nvarchar(500) NULL,
    [Email] nvarchar(100) NULL,
    [Phone] nvarchar(50) NULL,
    [Fax] nvarchar(50) NULL,
    [Remarks] nvarchar(500) NULL,
    [UserId] nvarchar(50) NULL,
    [ContractType] nvarchar(50) NULL,
    [HandlingService] nvarchar(50) NULL,
    [Status] nvarchar(50) NULL,
    [NightFrom] nvarchar(50) NULL,
    [NightTo] nvarchar(50) NULL,
    [HasNightCharge] bit NULL,
    [HasHolidayCharge] bit NULL,
    [HasDelayCharge] bit NULL,
    [HasCancelCharge] bit NULL,
    [HasExtraFlightCharge] bit NULL,
    [HasDeductionCharge] bit NULL,
    [HasSpecialCharge] bit NULL,
    [ContactName] nvarchar(200) NULL,
    [HasPromotion] bit NULL,
    [PromotionDeduct] decimal(18, 2) NULL,
    [PromotionStartDate] datetime NULL,
    [PromotionEndDate] datetime NULL,
    [BGFileName] nvarchar(260) NULL,
    [BGEffectiveFrom] datetime NULL,
    [BGEffectiveTo] datetime NULL,
    [contractType2] nvarchar(50) NULL,
    [SeperateAccFlight] bit NULL,
    [HasVatInGhldCharge] bit NULL,
    [VatRateForGhldCharge] decimal(18, 2) NULL,
    [DepositAmount] decimal(18, 2) NULL,
    [DepositType] nvarchar(50) NULL,
    [DepositDate] datetime NULL,
    [DepositBank] nvarchar(200) NULL,
    [DepositNote] nvarchar(500) NULL,
    [ExRateForGhldInvoice] bit NULL,
    [ExRateForExtraInvoice] bit NULL,
    [CgoCharge] decimal(18, 2) NULL,
    [Notice] nvarchar(500) NULL,
    [FlightType] nvarchar(50) NULL,
    [OwnerCode] nvarchar(50) NULL
)
GO

CREATE PROCEDURE AccFlight_Delete
    @AccFlightId int
AS
DELETE FROM [AccFlight] WHERE [AccFlightId] = @AccFlightId
GO

CREATE PROCEDURE AccFlight_GetByDetail
    @ArrFlightNo nvarchar(50),
    @ArrFlightDate datetime,
    @DepFlightNo nvarchar(50),
    @DepFlightDate datetime,
    @UsedFor nvarchar(50)
AS
-- @UsedFor has no column behind it: taken and left unused.
SELECT * FROM [AccFlight]
WHERE (@ArrFlightNo IS NULL OR [ArrFlightNo] = @ArrFlightNo)
    AND (@ArrFlightDate IS NULL OR [ArrFlightDate] = @ArrFlightDate)
    AND (@DepFlightNo IS NULL OR [DepFlightNo] = @DepFlightNo)
    AND (@DepFlightDate IS NULL OR [DepFlightDate] = @DepFlightDate)
GO

CREATE PROCEDURE AccFlight_GetByDetailId
    @ArrFlightId int,
    @DepFlightId int,
    @UsedFor nvarchar(50),
    @Mode int
AS
-- @UsedFor has no column behind it: taken and left unused.
SELECT * FROM [AccFlight]
WHERE (@ArrFlightId IS NULL OR [ArrFlightId] = @ArrFlightId)
    AND (@DepFlightId IS NULL OR [DepFlightId] = @DepFlightId)
    AND (COALESCE(@Mode, 0) = 0
        OR (@Mode = 1 AND [ArrFlightId] IS NOT NULL AND [DepFlightId] IS NOT NULL)
        OR (@Mode = 2 AND ([ArrFlightId] IS NULL OR [DepFlightId] IS NULL)))
GO

CREATE PROCEDURE AccFlight_GetByKey
    @AccFlightId int
AS
SELECT * FROM [AccFlight] WHERE [AccFlightId] = @AccFlightId
GO

CREATE PROCEDURE AccFlight_GetFlightsLinked
    @Date datetime,
    @BaseStation nvarchar(50),
    @Mode int
AS
SELECT * FROM [AccFlight]
WHERE ([ArrFlightDate] = @Date OR [DepFlightDate] = @Date)
    AND (@BaseStation IS NULL OR [Route] LIKE CONCAT('%', @BaseStation, '%'))
    AND (COALESCE(@Mode, 0) = 0
        OR (@Mode = 1 AND [ArrFlightId] IS NOT NULL AND [DepFlightId] IS NOT NULL)
        OR (@Mode = 2 AND ([ArrFlightId] IS NULL OR [DepFlightId] IS NULL)))
GO

CREATE PROCEDURE AccFlight_GetGhldInvoiceLock
    @Carrier nvarchar(50),
    @FlightDate datetime,
    @InvoiceType nvarchar(50),
    @AdminLock int
AS
-- @InvoiceType has no column behind it: taken and left unused.
SELECT * FROM [AccFlight]
WHERE ([ArrFlightDate] = @FlightDate OR [DepFlightDate] = @FlightDate)
    AND ([ArrFlightNo] LIKE CONCAT(@Carrier, '%') OR [DepFlightNo] LIKE CONCAT(@Carrier, '%'))
    AND ([GhldInvoiceId] IS NOT NULL OR @AdminLock = 1)
GO

CREATE PROCEDURE AccFlight_Save
    @AccFlightId int,
    @ArrFlightId int,
    @ArrFlightNo nvarchar(50),
    @ArrFlightDate datetime,
    @STA nvarchar(50),
    @ETA nvarchar(50),
    @ATA nvarchar(50),
    @ChockOnTime nvarchar(50),
    @ArrRoute nvarchar(100),
    @ArrACRegNo nvarchar(50),
    @ArrACType nvarchar(50),
    @ArrParkingBay nvarchar(50),
    @ArrGate nvarchar(50),
    @ArrFlightNature nvarchar(50),
    @ArrFlightType nvarchar(50),
    @ArrRemarks nvarchar(500),
    @ArrStatus nvarchar(50),
    @DepFlightId int,
    @DepFlightNo nvarchar(50),
    @DepFlightDate datetime,
    @STD nvarchar(50),
    @ETD nvarchar(50),
    @ATD nvarchar(50),
    @ChockOffTime nvarchar(50),
    @CIClosedTime nvarchar(50),
    @BSD nvarchar(50),
    @BFD nvarchar(50),
    @DepRoute nvarchar(100),
    @DepACRegNo nvarchar(50),
    @DepACType nvarchar(50),
    @DepParkingBay nvarchar(50),
    @DepGate nvarchar(50),
    @DepFlightNature nvarchar(50),
    @DepFlightType nvarchar(50),
    @DepRemarks nvarchar(500),
    @DepStatus nvarchar(50),
    @Route nvarchar(100),
    @CheckStatus nvarchar(50),
    @Remarks nvarchar(500),
    @Status nvarchar(50),
    @User nvarchar(50),
    @UsedFor nvarchar(50),
    @IsFlight bit
AS
-- @User, @UsedFor and @IsFlight have no column behind them: taken and left unused.
UPDATE [AccFlight] SET
    [ArrFlightId] = @ArrFlightId,
    [ArrFlightNo] = @ArrFlightNo,
    [ArrFlightDate] = @ArrFlightDate,
    [STA] = @STA,
    [ETA] = @ETA,
    [ATA] = @ATA,
    [ChockOnTime] = @ChockOnTime,
    [ArrRoute] = @ArrRoute,
    [ArrACRegNo] = @ArrACRegNo,
    [ArrACType] = @ArrACType,
    [ArrParkingBay] = @ArrParkingBay,
    [ArrGate] = @ArrGate,
    [ArrFlightNature] = @ArrFlightNature,
    [ArrFlightType] = @ArrFlightType,
    [ArrRemarks] = @ArrRemarks,
    [ArrStatus] = @ArrStatus,
    [DepFlightId] = @DepFlightId,
    [DepFlightNo] = @DepFlightNo,
    [DepFlightDate] = @DepFlightDate,
    [STD] = @STD,
    [ETD] = @ETD,
    [ATD] = @ATD,
    [ChockOffTime] = @ChockOffTime,
    [CICLosedTime] = @CIClosedTime,
    [BSD] = @BSD,
    [BFD] = @BFD,
    [DepRoute] = @DepRoute,
    [DepACRegNo] = @DepACRegNo,
    [DepACType] = @DepACType,
    [DepParkingBay] = @DepParkingBay,
    [DepGate] = @DepGate,
    [DepFlightNature] = @DepFlightNature,
    [DepFlightType] = @DepFlightType,
    [DepRemarks] = @DepRemarks,
    [DepStatus] = @DepStatus,
    [Route] = @Route,
    [CheckStatus] = @CheckStatus,
    [Remarks] = @Remarks,
    [Status] = @Status
WHERE [AccFlightId] = @AccFlightId;
INSERT INTO [AccFlight] ([ArrFlightId], [ArrFlightNo], [ArrFlightDate], [STA], [ETA], [ATA], [ChockOnTime], [ArrRoute], [ArrACRegNo], [ArrACType], [ArrParkingBay], [ArrGate], [ArrFlightNature], [ArrFlightType], [ArrRemarks], [ArrStatus], [DepFlightId], [DepFlightNo], [DepFlightDate], [STD], [ETD], [ATD], [ChockOffTime], [CICLosedTime], [BSD], [BFD], [DepRoute], [DepACRegNo], [DepACType], [DepParkingBay], [DepGate], [DepFlightNature], [DepFlightType], [DepRemarks], [DepStatus], [Route], [CheckStatus], [Remarks], [Status])
SELECT @ArrFlightId, @ArrFlightNo, @ArrFlightDate, @STA, @ETA, @ATA, @ChockOnTime, @ArrRoute, @ArrACRegNo, @ArrACType, @ArrParkingBay, @ArrGate, @ArrFlightNature, @ArrFlightType, @ArrRemarks, @ArrStatus, @DepFlightId, @DepFlightNo, @DepFlightDate, @STD, @ETD, @ATD, @ChockOffTime, @CIClosedTime, @BSD, @BFD, @DepRoute, @DepACRegNo, @DepACType, @DepParkingBay, @DepGate, @DepFlightNature, @DepFlightType, @DepRemarks, @DepStatus, @Route, @CheckStatus, @Remarks, @Status
WHERE @AccFlightId IS NULL;
SELECT * FROM [AccFlight] WHERE [AccFlightId] = COALESCE(@AccFlightId, SCOPE_IDENTITY())
GO

CREATE PROCEDURE AccFlight_UpdateCheckStatus
    @AccFlightId int,
    @CheckStatus nvarchar(50)
AS
UPDATE [AccFlight] SET [CheckStatus] = @CheckStatus WHERE [AccFlightId] = @AccFlightId;
SELECT * FROM [AccFlight] WHERE [AccFlightId] = @AccFlightId
GO

CREATE PROCEDURE AccFlight_UpdateChockPushTowTime
    @ChockOn datetime,
    @ChockOff datetime,
    @PushedBackTime datetime,
    @TowedTime datetime,
    @AccFlightId int
AS
UPDATE [AccFlight] SET [ChockOn] = @ChockOn, [ChockOff] = @ChockOff, [PushedBackTime] = @PushedBackTime, [TowedTime] = @TowedTime WHERE [AccFlightId] = @AccFlightId;
SELECT * FROM [AccFlight] WHERE [AccFlightId] = @AccFlightId
GO

CREATE PROCEDURE AccFlight_UpdateExtraServiceStatus
    @AccFlightId int,
    @ExtraServiceStatus nvarchar(50)
AS
UPDATE [AccFlight] SET [ExtraServiceStatus] = @ExtraServiceStatus WHERE [AccFlightId] = @AccFlightId;
SELECT * FROM [AccFlight] WHERE [AccFlightId] = @AccFlightId
GO

CREATE PROCEDURE AccFlight_UpdateParkingBay
    @AccFlightId int,
    @ArrParkingBay nvarchar(50),
    @DepParkingBay nvarchar(50)
AS
UPDATE [AccFlight] SET [ArrParkingBay] = @ArrParkingBay, [DepParkingBay] = @DepParkingBay WHERE [AccFlightId] = @AccFlightId;
SELECT * FROM [AccFlight] WHERE [AccFlightId] = @AccFlightId
GO

CREATE PROCEDURE AccFlight_UpdateStatus
    @AccFlightId int,
    @Status nvarchar(50)
AS
UPDATE [AccFlight] SET [Status] = @Status WHERE [AccFlightId] = @AccFlightId;
SELECT * FROM [AccFlight] WHERE [AccFlightId] = @AccFlightId
GO
