namespace Languages
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [DebuggerNonUserCode()]
    public class Italian : ILanguage
    {
        private global::System.Resources.ResourceManager resourceMan;
        private global::System.Globalization.CultureInfo resourceCulture;

        public Italian()
        {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Languages.Italian", typeof(Italian).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Returns the culture used for resource lookups by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::System.Globalization.CultureInfo Culture
        {
            get
            {
                if (object.ReferenceEquals(resourceCulture, null))
                {
                    global::System.Globalization.CultureInfo temp = new global::System.Globalization.CultureInfo("it");
                    resourceCulture = temp;
                }
                return resourceCulture;
            }
        }

        public string AbortButton => ResourceManager.GetString("AbortButton", resourceCulture);

        public string AddButton => ResourceManager.GetString("AddButton", resourceCulture);

        public string AddDirectoryButton => ResourceManager.GetString("AddDirectoryButton", resourceCulture);

        public string AddFileButton => ResourceManager.GetString("AddFileButton", resourceCulture);

        public string AddFileOrDirectoryMessage => ResourceManager.GetString("AddFileOrDirectoryMessage", resourceCulture);

        public string AddingMessage => ResourceManager.GetString("AddingMessage", resourceCulture);

        public string AddRootButton => ResourceManager.GetString("AddRootButton", resourceCulture);

        public string AlreadyAddedMessage => ResourceManager.GetString("AlreadyAddedMessage", resourceCulture);

        public string AttributesColumn => ResourceManager.GetString("AttributesColumn", resourceCulture);

        public string BlocksMessage => ResourceManager.GetString("BlocksMessage", resourceCulture);

        public string BootOptionsButton => ResourceManager.GetString("BootOptionsButton", resourceCulture);

        public string BootRecordIndicator => ResourceManager.GetString("BootRecordIndicator", resourceCulture);

        public string BrowseButton => ResourceManager.GetString("BrowseButton", resourceCulture);

        public string BuildButton => ResourceManager.GetString("BuildButton", resourceCulture);

        public string BuildCanceledMessage => ResourceManager.GetString("BuildCanceledMessage", resourceCulture);

        public string BurnButton => ResourceManager.GetString("BurnButton", resourceCulture);

        public string CalculatingSizeMessage => ResourceManager.GetString("CalculatingSizeMessage", resourceCulture);

        public string CalculatingSizeMessage2 => ResourceManager.GetString("CalculatingSizeMessage2", resourceCulture);

        public string CalibratingMediaMessage => ResourceManager.GetString("CalibratingMediaMessage", resourceCulture);

        public string CancelBuildShutdownMessage => ResourceManager.GetString("CancelBuildShutdownMessage", resourceCulture);

        public string CancelBurnShutdownMessage => ResourceManager.GetString("CancelBurnShutdownMessage", resourceCulture);

        public string CancelButton => ResourceManager.GetString("CancelButton", resourceCulture);

        public string CanceledMessage => ResourceManager.GetString("CanceledMessage", resourceCulture);

        public string CancelExtractShutdownMessage => ResourceManager.GetString("CancelExtractShutdownMessage", resourceCulture);

        public string CloseButton => ResourceManager.GetString("CloseButton", resourceCulture);

        public string CloseDiscCheckBox => ResourceManager.GetString("CloseDiscCheckBox", resourceCulture);

        public string CompleteMessage => ResourceManager.GetString("CompleteMessage", resourceCulture);

        public string ConvertButton => ResourceManager.GetString("ConvertButton", resourceCulture);

        public string ConverterTitle => ResourceManager.GetString("ConverterTitle", resourceCulture);

        public string ConvertingStatusMessage => ResourceManager.GetString("ConvertingStatusMessage", resourceCulture);

        public string CreationTimeColumn => ResourceManager.GetString("CreationTimeColumn", resourceCulture);

        public string DateColumn => ResourceManager.GetString("DateColumn", resourceCulture);

        public string DestinationFileLabel => ResourceManager.GetString("DestinationFileLabel", resourceCulture);

        public string DestinationFileOpenMessage1 => ResourceManager.GetString("DestinationFileOpenMessage1", resourceCulture);

        public string DestinationFileOpenMessage2 => ResourceManager.GetString("DestinationFileOpenMessage2", resourceCulture);

        public string DestinationLabel => ResourceManager.GetString("DestinationLabel", resourceCulture);

        public string DetectMediaButton => ResourceManager.GetString("DetectMediaButton", resourceCulture);

        public string DeviceIsBusyMessage => ResourceManager.GetString("DeviceIsBusyMessage", resourceCulture);

        public string DeviceNotSupportedMessage => ResourceManager.GetString("DeviceNotSupportedMessage", resourceCulture);

        public string DirectoryMessage => ResourceManager.GetString("DirectoryMessage", resourceCulture);

        public string DoNotShowMessage => ResourceManager.GetString("DoNotShowMessage", resourceCulture);

        public string DragDropLabel => ResourceManager.GetString("DragDropLabel", resourceCulture);

        public string DriveNotReadyError => ResourceManager.GetString("DriveNotReadyError", resourceCulture);

        public string EjectButton => ResourceManager.GetString("EjectButton", resourceCulture);

        public string EjectDiscCheckBox => ResourceManager.GetString("EjectDiscCheckBox", resourceCulture);

        public string EmulationTypeLabel => ResourceManager.GetString("EmulationTypeLabel", resourceCulture);

        public string ErrorFormTitle => ResourceManager.GetString("ErrorFormTitle", resourceCulture);

        public string ErrorSourceMessage => ResourceManager.GetString("ErrorSourceMessage", resourceCulture);

        public string EstimateTimeRemainingMessage => ResourceManager.GetString("EstimateTimeRemainingMessage", resourceCulture);

        public string ExtractButton => ResourceManager.GetString("ExtractButton", resourceCulture);

        public string ExtractingMessage => ResourceManager.GetString("ExtractingMessage", resourceCulture);

        public string ExtractionCanceledMessage => ResourceManager.GetString("ExtractionCanceledMessage", resourceCulture);

        public string FailedBootRecordExtractMessage => ResourceManager.GetString("FailedBootRecordExtractMessage", resourceCulture);

        public string File => ResourceManager.GetString("File", resourceCulture);

        public string FileDoesNotContainUdfMessage => ResourceManager.GetString("FileDoesNotContainUdfMessage", resourceCulture);

        public string FileFolder => ResourceManager.GetString("FileFolder", resourceCulture);

        public string FileNotValidImageMessage => ResourceManager.GetString("FileNotValidImageMessage", resourceCulture);

        public string FileOpenWriteTabMessage => ResourceManager.GetString("FileOpenWriteTabMessage", resourceCulture);

        public string FilesMessage => ResourceManager.GetString("FilesMessage", resourceCulture);

        public string FileSystemsGroup => ResourceManager.GetString("FileSystemsGroup", resourceCulture);

        public string FinalizingMediaMessage => ResourceManager.GetString("FinalizingMediaMessage", resourceCulture);

        public string Folder => ResourceManager.GetString("Folder", resourceCulture);

        public string FormatDiscButton => ResourceManager.GetString("FormatDiscButton", resourceCulture);

        public string FormatRequiredMediaMessage => ResourceManager.GetString("FormatRequiredMediaMessage", resourceCulture);

        public string FormatShutdownMessage => ResourceManager.GetString("FormatShutdownMessage", resourceCulture);

        public string FormattingMediaMessage => ResourceManager.GetString("FormattingMediaMessage", resourceCulture);

        public string FreeSpaceMessage => ResourceManager.GetString("FreeSpaceMessage", resourceCulture);

        public string FullNameColumn => ResourceManager.GetString("FullNameColumn", resourceCulture);

        public string HardDiskMediaType => ResourceManager.GetString("HardDiskMediaType", resourceCulture);

        public string IgnoreButton => ResourceManager.GetString("IgnoreButton", resourceCulture);

        public string ImageExistsMessage1 => ResourceManager.GetString("ImageExistsMessage1", resourceCulture);

        public string ImageExistsMessage2 => ResourceManager.GetString("ImageExistsMessage2", resourceCulture);

        public string ImageFileCheckBox => ResourceManager.GetString("ImageFileCheckBox", resourceCulture);

        public string ImageLabel => ResourceManager.GetString("ImageLabel", resourceCulture);

        public string ImageNotBootable => ResourceManager.GetString("ImageNotBootable", resourceCulture);

        public string ImapiMessage1 => ResourceManager.GetString("ImapiMessage1", resourceCulture);

        public string ImapiMessage2 => ResourceManager.GetString("ImapiMessage2", resourceCulture);

        public string InitializingMediaMessage => ResourceManager.GetString("InitializingMediaMessage", resourceCulture);

        public string InsertDiscMessage => ResourceManager.GetString("InsertDiscMessage", resourceCulture);

        public string InstallImapi => ResourceManager.GetString("InstallImapi", resourceCulture);

        public string IsoFileLabel => ResourceManager.GetString("IsoFileLabel", resourceCulture);

        public string IsoRoot => ResourceManager.GetString("IsoRoot", resourceCulture);

        public string IsoVersionError => ResourceManager.GetString("IsoVersionError", resourceCulture);

        public string LastAccessTimeColumn => ResourceManager.GetString("LastAccessTimeColumn", resourceCulture);

        public string ManufacturerLabel => ResourceManager.GetString("ManufacturerLabel", resourceCulture);

        public string MediaFormatRequiredMessage => ResourceManager.GetString("MediaFormatRequiredMessage", resourceCulture);

        public string MediaNotBlankMessage => ResourceManager.GetString("MediaNotBlankMessage", resourceCulture);

        public string MediaNotEnoughFreeSpaceMessage => ResourceManager.GetString("MediaNotEnoughFreeSpaceMessage", resourceCulture);

        public string MediaNotSupportedMessage => ResourceManager.GetString("MediaNotSupportedMessage", resourceCulture);

        public string MediaTooSmallMessage => ResourceManager.GetString("MediaTooSmallMessage", resourceCulture);

        public string MediaTypeLabel => ResourceManager.GetString("MediaTypeLabel", resourceCulture);

        public string NameColumn => ResourceManager.GetString("NameColumn", resourceCulture);

        public string NoButton => ResourceManager.GetString("NoButton", resourceCulture);

        public string NoDiscMediaMessage => ResourceManager.GetString("NoDiscMediaMessage", resourceCulture);

        public string NoIsoCheckBox => ResourceManager.GetString("NoIsoCheckBox", resourceCulture);

        public string NoJolietCheckBox => ResourceManager.GetString("NoJolietCheckBox", resourceCulture);

        public string NotCDDriveError => ResourceManager.GetString("NotCDDriveError", resourceCulture);

        public string NotEnoughFreeSpace => ResourceManager.GetString("NotEnoughFreeSpace", resourceCulture);

        public string NotSupportedMediaMessage => ResourceManager.GetString("NotSupportedMediaMessage", resourceCulture);

        public string NoUdfCheckBox => ResourceManager.GetString("NoUdfCheckBox", resourceCulture);

        public string OkButton => ResourceManager.GetString("OkButton", resourceCulture);

        public string OpenButton => ResourceManager.GetString("OpenButton", resourceCulture);

        public string OpenIsoMessage => ResourceManager.GetString("OpenIsoMessage", resourceCulture);

        public string OutputDiscOption => ResourceManager.GetString("OutputDiscOption", resourceCulture);

        public string OutputFileOption => ResourceManager.GetString("OutputFileOption", resourceCulture);

        public string OverwriteButton => ResourceManager.GetString("OverwriteButton", resourceCulture);

        public string PlatformIdLabel => ResourceManager.GetString("PlatformIdLabel", resourceCulture);

        public string QuickFormatCheckBox => ResourceManager.GetString("QuickFormatCheckBox", resourceCulture);

        public string ReadTab => ResourceManager.GetString("ReadTab", resourceCulture);

        public string ReadyStatus => ResourceManager.GetString("ReadyStatus", resourceCulture);

        public string RemoveAllButton => ResourceManager.GetString("RemoveAllButton", resourceCulture);

        public string RemoveButton => ResourceManager.GetString("RemoveButton", resourceCulture);

        public string ReportErrorMessage => ResourceManager.GetString("ReportErrorMessage", resourceCulture);

        public string ResultGreaterThanMaxMessage => ResourceManager.GetString("ResultGreaterThanMaxMessage", resourceCulture);

        public string RetryButton => ResourceManager.GetString("RetryButton", resourceCulture);

        public string SaveAsButton => ResourceManager.GetString("SaveAsButton", resourceCulture);

        public string SelectAllButton => ResourceManager.GetString("SelectAllButton", resourceCulture);

        public string SelectArchiveMessage => ResourceManager.GetString("SelectArchiveMessage", resourceCulture);

        public string SelectBootImageMessage => ResourceManager.GetString("SelectBootImageMessage", resourceCulture);

        public string SelectDestinationButton => ResourceManager.GetString("SelectDestinationButton", resourceCulture);

        public string SelectExtractFolderMessage => ResourceManager.GetString("SelectExtractFolderMessage", resourceCulture);

        public string SelectExtractLocationMessage => ResourceManager.GetString("SelectExtractLocationMessage", resourceCulture);

        public string SelectFolderToAddMessage => ResourceManager.GetString("SelectFolderToAddMessage", resourceCulture);

        public string SelectFolderToAddMessage2 => ResourceManager.GetString("SelectFolderToAddMessage2", resourceCulture);

        public string SelectImageFileButton => ResourceManager.GetString("SelectImageFileButton", resourceCulture);

        public string SelectImageToConvertMessage => ResourceManager.GetString("SelectImageToConvertMessage", resourceCulture);

        public string SelectIsoFileToBurnMessage => ResourceManager.GetString("SelectIsoFileToBurnMessage", resourceCulture);

        public string SelectItemsToBurnMessage => ResourceManager.GetString("SelectItemsToBurnMessage", resourceCulture);

        public string SelectItemsToExtractMessage => ResourceManager.GetString("SelectItemsToExtractMessage", resourceCulture);

        public string SelectLanguageLink => ResourceManager.GetString("SelectLanguageLink", resourceCulture);

        public string SelectLocationToConvertMessage => ResourceManager.GetString("SelectLocationToConvertMessage", resourceCulture);

        public string SizeColumn => ResourceManager.GetString("SizeColumn", resourceCulture);

        public string SizeMessage => ResourceManager.GetString("SizeMessage", resourceCulture);

        public string SourceDoesNotExistMessage => ResourceManager.GetString("SourceDoesNotExistMessage", resourceCulture);

        public string SourceFileLabel => ResourceManager.GetString("SourceFileLabel", resourceCulture);

        public string SourceUnknownMessage => ResourceManager.GetString("SourceUnknownMessage", resourceCulture);

        public string SupportedDeviceMessage => ResourceManager.GetString("SupportedDeviceMessage", resourceCulture);

        public string SystemFile => ResourceManager.GetString("SystemFile", resourceCulture);

        public string SystemFilesButton => ResourceManager.GetString("SystemFilesButton", resourceCulture);

        public string Title => ResourceManager.GetString("Title", resourceCulture);

        public string TypeColumn => ResourceManager.GetString("TypeColumn", resourceCulture);

        public string UdfRoot => ResourceManager.GetString("UdfRoot", resourceCulture);

        public string UnexpectedErrorMessage => ResourceManager.GetString("UnexpectedErrorMessage", resourceCulture);

        public string UnknownMediaType => ResourceManager.GetString("UnknownMediaType", resourceCulture);

        public string UsedSpaceMessage => ResourceManager.GetString("UsedSpaceMessage", resourceCulture);

        public string ValidatingMediaMessage => ResourceManager.GetString("ValidatingMediaMessage", resourceCulture);

        public string VersionMessage => ResourceManager.GetString("VersionMessage", resourceCulture);

        public string ViewButton => ResourceManager.GetString("ViewButton", resourceCulture);

        public string VolumeNameLabel => ResourceManager.GetString("VolumeNameLabel", resourceCulture);

        public string WriteTab => ResourceManager.GetString("WriteTab", resourceCulture);

        public string WritingMediaMessage => ResourceManager.GetString("WritingMediaMessage", resourceCulture);

        public string WritingMessage => ResourceManager.GetString("WritingMessage", resourceCulture);

        public string YesButton => ResourceManager.GetString("YesButton", resourceCulture);

        public bool IsDefault => false;

        public override string ToString() => Culture.EnglishName;
    }
}
