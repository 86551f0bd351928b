namespace Languages {
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCodeAttribute()]
    public class Dutch : Languages.ILanguage {
        private System.Resources.ResourceManager resourceMan;

         private System.Globalization.CultureInfo resourceCulture;

        public Dutch() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Languages.Dutch", typeof(Dutch).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Globalization.CultureInfo Culture {
            get {
                if (object.ReferenceEquals(resourceCulture, null)) {
                    System.Globalization.CultureInfo temp = new System.Globalization.CultureInfo("nl");
                    resourceCulture = temp;
                }
                return resourceCulture;
            }
        }

        public string AbortButton {
            get {
                return ResourceManager.GetString("AbortButton", resourceCulture);
            }
        }

        public string AddButton {
            get {
                return ResourceManager.GetString("AddButton", resourceCulture);
            }
        }

        public string AddDirectoryButton {
            get {
                return ResourceManager.GetString("AddDirectoryButton", resourceCulture);
            }
        }

        public string AddFileButton {
            get {
                return ResourceManager.GetString("AddFileButton", resourceCulture);
            }
        }

        public string AddFileOrDirectoryMessage {
            get {
                return ResourceManager.GetString("AddFileOrDirectoryMessage", resourceCulture);
            }
        }

        public string AddingMessage {
            get {
                return ResourceManager.GetString("AddingMessage", resourceCulture);
            }
        }

        public string AddRootButton {
            get {
                return ResourceManager.GetString("AddRootButton", resourceCulture);
            }
        }

        public string AlreadyAddedMessage {
            get {
                return ResourceManager.GetString("AlreadyAddedMessage", resourceCulture);
            }
        }

        public string AttributesColumn {
            get {
                return ResourceManager.GetString("AttributesColumn", resourceCulture);
            }
        }

        public string BlocksMessage {
            get {
                return ResourceManager.GetString("BlocksMessage", resourceCulture);
            }
        }

        public string BootOptionsButton {
            get {
                return ResourceManager.GetString("BootOptionsButton", resourceCulture);
            }
        }

        public string BootRecordIndicator {
            get {
                return ResourceManager.GetString("BootRecordIndicator", resourceCulture);
            }
        }

        public string BrowseButton {
            get {
                return ResourceManager.GetString("BrowseButton", resourceCulture);
            }
        }

        public string BuildButton {
            get {
                return ResourceManager.GetString("BuildButton", resourceCulture);
            }
        }

        public string BuildCanceledMessage {
            get {
                return ResourceManager.GetString("BuildCanceledMessage", resourceCulture);
            }
        }

        public string BurnButton {
            get {
                return ResourceManager.GetString("BurnButton", resourceCulture);
            }
        }

        public string CalculatingSizeMessage {
            get {
                return ResourceManager.GetString("CalculatingSizeMessage", resourceCulture);
            }
        }

        public string CalculatingSizeMessage2 {
            get {
                return ResourceManager.GetString("CalculatingSizeMessage2", resourceCulture);
            }
        }

        public string CalibratingMediaMessage {
            get {
                return ResourceManager.GetString("CalibratingMediaMessage", resourceCulture);
            }
        }

        public string CancelBuildShutdownMessage {
            get {
                return ResourceManager.GetString("CancelBuildShutdownMessage", resourceCulture);
            }
        }

        public string CancelBurnShutdownMessage {
            get {
                return ResourceManager.GetString("CancelBurnShutdownMessage", resourceCulture);
            }
        }

        public string CancelButton {
            get {
                return ResourceManager.GetString("CancelButton", resourceCulture);
            }
        }

        public string CanceledMessage {
            get {
                return ResourceManager.GetString("CanceledMessage", resourceCulture);
            }
        }

        public string CancelExtractShutdownMessage {
            get {
                return ResourceManager.GetString("CancelExtractShutdownMessage", resourceCulture);
            }
        }

        public string CloseButton {
            get {
                return ResourceManager.GetString("CloseButton", resourceCulture);
            }
        }

        public string CloseDiscCheckBox {
            get {
                return ResourceManager.GetString("CloseDiscCheckBox", resourceCulture);
            }
        }

        public string CompleteMessage {
            get {
                return ResourceManager.GetString("CompleteMessage", resourceCulture);
            }
        }

        public string ConvertButton {
            get {
                return ResourceManager.GetString("ConvertButton", resourceCulture);
            }
        }

        public string ConverterTitle {
            get {
                return ResourceManager.GetString("ConverterTitle", resourceCulture);
            }
        }

        public string ConvertingStatusMessage {
            get {
                return ResourceManager.GetString("ConvertingStatusMessage", resourceCulture);
            }
        }

        public string CreationTimeColumn {
            get {
                return ResourceManager.GetString("CreationTimeColumn", resourceCulture);
            }
        }

        public string DateColumn {
            get {
                return ResourceManager.GetString("DateColumn", resourceCulture);
            }
        }

        public string DestinationFileLabel {
            get {
                return ResourceManager.GetString("DestinationFileLabel", resourceCulture);
            }
        }

        public string DestinationFileOpenMessage1 {
            get {
                return ResourceManager.GetString("DestinationFileOpenMessage1", resourceCulture);
            }
        }

        public string DestinationFileOpenMessage2 {
            get {
                return ResourceManager.GetString("DestinationFileOpenMessage2", resourceCulture);
            }
        }

        public string DestinationLabel {
            get {
                return ResourceManager.GetString("DestinationLabel", resourceCulture);
            }
        }

        public string DetectMediaButton {
            get {
                return ResourceManager.GetString("DetectMediaButton", resourceCulture);
            }
        }

        public string DeviceIsBusyMessage {
            get {
                return ResourceManager.GetString("DeviceIsBusyMessage", resourceCulture);
            }
        }

        public string DeviceNotSupportedMessage {
            get {
                return ResourceManager.GetString("DeviceNotSupportedMessage", resourceCulture);
            }
        }

        public string DirectoryMessage {
            get {
                return ResourceManager.GetString("DirectoryMessage", resourceCulture);
            }
        }

        public string DoNotShowMessage {
            get {
                return ResourceManager.GetString("DoNotShowMessage", resourceCulture);
            }
        }

        public string DragDropLabel {
            get {
                return ResourceManager.GetString("DragDropLabel", resourceCulture);
            }
        }

        public string DriveNotReadyError {
            get {
                return ResourceManager.GetString("DriveNotReadyError", resourceCulture);
            }
        }

        public string EjectButton {
            get {
                return ResourceManager.GetString("EjectButton", resourceCulture);
            }
        }

        public string EjectDiscCheckBox {
            get {
                return ResourceManager.GetString("EjectDiscCheckBox", resourceCulture);
            }
        }

        public string EmulationTypeLabel {
            get {
                return ResourceManager.GetString("EmulationTypeLabel", resourceCulture);
            }
        }

        public string ErrorFormTitle {
            get {
                return ResourceManager.GetString("ErrorFormTitle", resourceCulture);
            }
        }

        public string ErrorSourceMessage {
            get {
                return ResourceManager.GetString("ErrorSourceMessage", resourceCulture);
            }
        }

        public string EstimateTimeRemainingMessage {
            get {
                return ResourceManager.GetString("EstimateTimeRemainingMessage", resourceCulture);
            }
        }

        public string ExtractButton {
            get {
                return ResourceManager.GetString("ExtractButton", resourceCulture);
            }
        }

        public string ExtractingMessage {
            get {
                return ResourceManager.GetString("ExtractingMessage", resourceCulture);
            }
        }

        public string ExtractionCanceledMessage {
            get {
                return ResourceManager.GetString("ExtractionCanceledMessage", resourceCulture);
            }
        }

        public string FailedBootRecordExtractMessage {
            get {
                return ResourceManager.GetString("FailedBootRecordExtractMessage", resourceCulture);
            }
        }

        public string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }

        public string FileDoesNotContainUdfMessage {
            get {
                return ResourceManager.GetString("FileDoesNotContainUdfMessage", resourceCulture);
            }
        }

        public string FileFolder {
            get {
                return ResourceManager.GetString("FileFolder", resourceCulture);
            }
        }

        public string FileNotValidImageMessage {
            get {
                return ResourceManager.GetString("FileNotValidImageMessage", resourceCulture);
            }
        }

        public string FileOpenWriteTabMessage {
            get {
                return ResourceManager.GetString("FileOpenWriteTabMessage", resourceCulture);
            }
        }

        public string FilesMessage {
            get {
                return ResourceManager.GetString("FilesMessage", resourceCulture);
            }
        }

        public string FileSystemsGroup {
            get {
                return ResourceManager.GetString("FileSystemsGroup", resourceCulture);
            }
        }

        public string FinalizingMediaMessage {
            get {
                return ResourceManager.GetString("FinalizingMediaMessage", resourceCulture);
            }
        }

        public string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }

        public string FormatDiscButton {
            get {
                return ResourceManager.GetString("FormatDiscButton", resourceCulture);
            }
        }

        public string FormatRequiredMediaMessage {
            get {
                return ResourceManager.GetString("FormatRequiredMediaMessage", resourceCulture);
            }
        }

        public string FormatShutdownMessage {
            get {
                return ResourceManager.GetString("FormatShutdownMessage", resourceCulture);
            }
        }

        public string FormattingMediaMessage {
            get {
                return ResourceManager.GetString("FormattingMediaMessage", resourceCulture);
            }
        }

        public string FreeSpaceMessage {
            get {
                return ResourceManager.GetString("FreeSpaceMessage", resourceCulture);
            }
        }

        public string FullNameColumn {
            get {
                return ResourceManager.GetString("FullNameColumn", resourceCulture);
            }
        }

        public string HardDiskMediaType {
            get {
                return ResourceManager.GetString("HardDiskMediaType", resourceCulture);
            }
        }

        public string IgnoreButton {
            get {
                return ResourceManager.GetString("IgnoreButton", resourceCulture);
            }
        }

        public string ImageExistsMessage1 {
            get {
                return ResourceManager.GetString("ImageExistsMessage1", resourceCulture);
            }
        }

        public string ImageExistsMessage2 {
            get {
                return ResourceManager.GetString("ImageExistsMessage2", resourceCulture);
            }
        }

        public string ImageFileCheckBox {
            get {
                return ResourceManager.GetString("ImageFileCheckBox", resourceCulture);
            }
        }

        public string ImageLabel {
            get {
                return ResourceManager.GetString("ImageLabel", resourceCulture);
            }
        }

        public string ImageNotBootable {
            get {
                return ResourceManager.GetString("ImageNotBootable", resourceCulture);
            }
        }

        public string ImapiMessage1 {
            get {
                return ResourceManager.GetString("ImapiMessage1", resourceCulture);
            }
        }

        public string ImapiMessage2 {
            get {
                return ResourceManager.GetString("ImapiMessage2", resourceCulture);
            }
        }

        public string InitializingMediaMessage {
            get {
                return ResourceManager.GetString("InitializingMediaMessage", resourceCulture);
            }
        }

        public string InsertDiscMessage {
            get {
                return ResourceManager.GetString("InsertDiscMessage", resourceCulture);
            }
        }

        public string InstallImapi {
            get {
                return ResourceManager.GetString("InstallImapi", resourceCulture);
            }
        }

        public string IsoFileLabel {
            get {
                return ResourceManager.GetString("IsoFileLabel", resourceCulture);
            }
        }

        public string IsoRoot {
            get {
                return ResourceManager.GetString("IsoRoot", resourceCulture);
            }
        }

        public string IsoVersionError {
            get {
                return ResourceManager.GetString("IsoVersionError", resourceCulture);
            }
        }

        public string LastAccessTimeColumn {
            get {
                return ResourceManager.GetString("LastAccessTimeColumn", resourceCulture);
            }
        }

        public string ManufacturerLabel {
            get {
                return ResourceManager.GetString("ManufacturerLabel", resourceCulture);
            }
        }

        public string MediaFormatRequiredMessage {
            get {
                return ResourceManager.GetString("MediaFormatRequiredMessage", resourceCulture);
            }
        }

        public string MediaNotBlankMessage {
            get {
                return ResourceManager.GetString("MediaNotBlankMessage", resourceCulture);
            }
        }

        public string MediaNotEnoughFreeSpaceMessage {
            get {
                return ResourceManager.GetString("MediaNotEnoughFreeSpaceMessage", resourceCulture);
            }
        }

        public string MediaNotSupportedMessage {
            get {
                return ResourceManager.GetString("MediaNotSupportedMessage", resourceCulture);
            }
        }

        public string MediaTooSmallMessage {
            get {
                return ResourceManager.GetString("MediaTooSmallMessage", resourceCulture);
            }
        }

        public string MediaTypeLabel {
            get {
                return ResourceManager.GetString("MediaTypeLabel", resourceCulture);
            }
        }

        public string NameColumn {
            get {
                return ResourceManager.GetString("NameColumn", resourceCulture);
            }
        }

        public string NoButton {
            get {
                return ResourceManager.GetString("NoButton", resourceCulture);
            }
        }

        public string NoDiscMediaMessage {
            get {
                return ResourceManager.GetString("NoDiscMediaMessage", resourceCulture);
            }
        }

        public string NoIsoCheckBox {
            get {
                return ResourceManager.GetString("NoIsoCheckBox", resourceCulture);
            }
        }

        public string NoJolietCheckBox {
            get {
                return ResourceManager.GetString("NoJolietCheckBox", resourceCulture);
            }
        }

        public string NotCDDriveError {
            get {
                return ResourceManager.GetString("NotCDDriveError", resourceCulture);
            }
        }

        public string NotEnoughFreeSpace {
            get {
                return ResourceManager.GetString("NotEnoughFreeSpace", resourceCulture);
            }
        }

        public string NotSupportedMediaMessage {
            get {
                return ResourceManager.GetString("NotSupportedMediaMessage", resourceCulture);
            }
        }

        public string NoUdfCheckBox {
            get {
                return ResourceManager.GetString("NoUdfCheckBox", resourceCulture);
            }
        }

        public string OkButton {
            get {
                return ResourceManager.GetString("OkButton", resourceCulture);
            }
        }

        public string OpenButton {
            get {
                return ResourceManager.GetString("OpenButton", resourceCulture);
            }
        }

        public string OpenIsoMessage {
            get {
                return ResourceManager.GetString("OpenIsoMessage", resourceCulture);
            }
        }

        public string OutputDiscOption {
            get {
                return ResourceManager.GetString("OutputDiscOption", resourceCulture);
            }
        }

        public string OutputFileOption {
            get {
                return ResourceManager.GetString("OutputFileOption", resourceCulture);
            }
        }

        public string OverwriteButton {
            get {
                return ResourceManager.GetString("OverwriteButton", resourceCulture);
            }
        }

        public string PlatformIdLabel {
            get {
                return ResourceManager.GetString("PlatformIdLabel", resourceCulture);
            }
        }

        public string QuickFormatCheckBox {
            get {
                return ResourceManager.GetString("QuickFormatCheckBox", resourceCulture);
            }
        }

        public string ReadTab {
            get {
                return ResourceManager.GetString("ReadTab", resourceCulture);
            }
        }

        public string ReadyStatus {
            get {
                return ResourceManager.GetString("ReadyStatus", resourceCulture);
            }
        }

        public string RemoveAllButton {
            get {
                return ResourceManager.GetString("RemoveAllButton", resourceCulture);
            }
        }

        public string RemoveButton {
            get {
                return ResourceManager.GetString("RemoveButton", resourceCulture);
            }
        }

        public string ReportErrorMessage {
            get {
                return ResourceManager.GetString("ReportErrorMessage", resourceCulture);
            }
        }

        public string ResultGreaterThanMaxMessage {
            get {
                return ResourceManager.GetString("ResultGreaterThanMaxMessage", resourceCulture);
            }
        }

        public string RetryButton {
            get {
                return ResourceManager.GetString("RetryButton", resourceCulture);
            }
        }

        public string SaveAsButton {
            get {
                return ResourceManager.GetString("SaveAsButton", resourceCulture);
            }
        }

        public string SelectAllButton {
            get {
                return ResourceManager.GetString("SelectAllButton", resourceCulture);
            }
        }

        public string SelectArchiveMessage {
            get {
                return ResourceManager.GetString("SelectArchiveMessage", resourceCulture);
            }
        }

        public string SelectBootImageMessage {
            get {
                return ResourceManager.GetString("SelectBootImageMessage", resourceCulture);
            }
        }

        public string SelectDestinationButton {
            get {
                return ResourceManager.GetString("SelectDestinationButton", resourceCulture);
            }
        }

        public string SelectExtractFolderMessage {
            get {
                return ResourceManager.GetString("SelectExtractFolderMessage", resourceCulture);
            }
        }

        public string SelectExtractLocationMessage {
            get {
                return ResourceManager.GetString("SelectExtractLocationMessage", resourceCulture);
            }
        }

        public string SelectFolderToAddMessage {
            get {
                return ResourceManager.GetString("SelectFolderToAddMessage", resourceCulture);
            }
        }

        public string SelectFolderToAddMessage2 {
            get {
                return ResourceManager.GetString("SelectFolderToAddMessage2", resourceCulture);
            }
        }

        public string SelectImageFileButton {
            get {
                return ResourceManager.GetString("SelectImageFileButton", resourceCulture);
            }
        }

        public string SelectImageToConvertMessage {
            get {
                return ResourceManager.GetString("SelectImageToConvertMessage", resourceCulture);
            }
        }

        public string SelectIsoFileToBurnMessage {
            get {
                return ResourceManager.GetString("SelectIsoFileToBurnMessage", resourceCulture);
            }
        }

        public string SelectItemsToBurnMessage {
            get {
                return ResourceManager.GetString("SelectItemsToBurnMessage", resourceCulture);
            }
        }

        public string SelectItemsToExtractMessage {
            get {
                return ResourceManager.GetString("SelectItemsToExtractMessage", resourceCulture);
            }
        }

        public string SelectLanguageLink {
            get {
                return ResourceManager.GetString("SelectLanguageLink", resourceCulture);
            }
        }

        public string SelectLocationToConvertMessage {
            get {
                return ResourceManager.GetString("SelectLocationToConvertMessage", resourceCulture);
            }
        }

        public string SizeColumn {
            get {
                return ResourceManager.GetString("SizeColumn", resourceCulture);
            }
        }

        public string SizeMessage {
            get {
                return ResourceManager.GetString("SizeMessage", resourceCulture);
            }
        }

        public string SourceDoesNotExistMessage {
            get {
                return ResourceManager.GetString("SourceDoesNotExistMessage", resourceCulture);
            }
        }

        public string SourceFileLabel {
            get {
                return ResourceManager.GetString("SourceFileLabel", resourceCulture);
            }
        }

        public string SourceUnknownMessage {
            get {
                return ResourceManager.GetString("SourceUnknownMessage", resourceCulture);
            }
        }

        public string SupportedDeviceMessage {
            get {
                return ResourceManager.GetString("SupportedDeviceMessage", resourceCulture);
            }
        }

        public string SystemFile {
            get {
                return ResourceManager.GetString("SystemFile", resourceCulture);
            }
        }

        public string SystemFilesButton {
            get {
                return ResourceManager.GetString("SystemFilesButton", resourceCulture);
            }
        }

        public string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }

        public string TypeColumn {
            get {
                return ResourceManager.GetString("TypeColumn", resourceCulture);
            }
        }

        public string UdfRoot {
            get {
                return ResourceManager.GetString("UdfRoot", resourceCulture);
            }
        }

        public string UnexpectedErrorMessage {
            get {
                return ResourceManager.GetString("UnexpectedErrorMessage", resourceCulture);
            }
        }

        public string UnknownMediaType {
            get {
                return ResourceManager.GetString("UnknownMediaType", resourceCulture);
            }
        }

        public string UsedSpaceMessage {
            get {
                return ResourceManager.GetString("UsedSpaceMessage", resourceCulture);
            }
        }

        public string ValidatingMediaMessage {
            get {
                return ResourceManager.GetString("ValidatingMediaMessage", resourceCulture);
            }
        }

        public string VersionMessage {
            get {
                return ResourceManager.GetString("VersionMessage", resourceCulture);
            }
        }

        public string ViewButton {
            get {
                return ResourceManager.GetString("ViewButton", resourceCulture);
            }
        }

        public string VolumeNameLabel {
            get {
                return ResourceManager.GetString("VolumeNameLabel", resourceCulture);
            }
        }

        public string WriteTab {
            get {
                return ResourceManager.GetString("WriteTab", resourceCulture);
            }
        }

        public string WritingMediaMessage {
            get {
                return ResourceManager.GetString("WritingMediaMessage", resourceCulture);
            }
        }

        public string WritingMessage {
            get {
                return ResourceManager.GetString("WritingMessage", resourceCulture);
            }
        }

        public string YesButton {
            get {
                return ResourceManager.GetString("YesButton", resourceCulture);
            }
        }

        public bool IsDefault {
            get {
                return false;
            }
        }

        public override string ToString() {
            return Culture.EnglishName;
        }
    }
}
