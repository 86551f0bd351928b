/*
 * Declares part of a language contract whose implementations hand out localized interface text.
 * Each implementation exposes a ResourceManager and a CultureInfo, a long list of read-only
 * strings for buttons, labels, columns, tabs, check boxes and messages, and one IsDefault flag.
 * Callers reach every value only through these getters. The interface holds no state and requires
 * no order of calls, so any caching or lookup belongs to the implementing types.
 */
using System.Resources;
using System.Globalization;
using System.ComponentModel;

namespace Languages {
    public partial interface ILanguage {
        /// <summary>
        /// EditorBrowsableState.Advanced only hides this member from code-completion lists unless
        /// advanced members are shown. It stays fully callable, and every implementer must still
        /// provide it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ResourceManager ResourceManager { get; }

        /// <summary>
        /// Every implementation must return a CultureInfo here. The interface does not tie this
        /// value to ResourceManager, so any pairing of the two is left to implementers. It carries
        /// the same Advanced hiding as ResourceManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CultureInfo Culture { get; }

        #region Language Spacific Resources
        /// <summary>
        /// Every member in this region is get-only, so the contract offers no way to change text at
        /// run time. Adding or removing a member forces every implementing type to change with it,
        /// or those types stop compiling.
        /// </summary>
        string AbortButton { get; }

        string AddButton { get; }

        string AddDirectoryButton { get; }

        string AddFileButton { get; }

        string AddFileOrDirectoryMessage { get; }

        string AddingMessage { get; }

        string AddRootButton { get; }

        string AlreadyAddedMessage { get; }

        string AttributesColumn { get; }

        string BlocksMessage { get; }

        string BootOptionsButton { get; }

        string BootRecordIndicator { get; }

        string BrowseButton { get; }

        string BuildButton { get; }

        string BuildCanceledMessage { get; }

        string BurnButton { get; }

        string CalculatingSizeMessage { get; }

        /// <summary>
        /// This is a separate member from CalculatingSizeMessage. The interface gives no rule on
        /// when each one is used, so both must be implemented on their own.
        /// </summary>
        string CalculatingSizeMessage2 { get; }

        string CalibratingMediaMessage { get; }

        string CancelBuildShutdownMessage { get; }

        string CancelBurnShutdownMessage { get; }

        string CancelButton { get; }

        string CanceledMessage { get; }

        string CancelExtractShutdownMessage { get; }

        string CloseButton { get; }

        string CloseDiscCheckBox { get; }

        string CompleteMessage { get; }

        string ConvertButton { get; }

        string ConverterTitle { get; }

        string ConvertingStatusMessage { get; }

        string CreationTimeColumn { get; }

        string DateColumn { get; }

        string DestinationFileLabel { get; }

        /// <summary>
        /// The numbered members (Message1/Message2 here, and the pairs further down) are
        /// independent properties. Nothing in the contract says whether callers show them together
        /// or apart, so neither may be left out.
        /// </summary>
        string DestinationFileOpenMessage1 { get; }

        string DestinationFileOpenMessage2 { get; }

        string DestinationLabel { get; }

        string DetectMediaButton { get; }

        string DeviceIsBusyMessage { get; }

        string DeviceNotSupportedMessage { get; }

        string DirectoryMessage { get; }

        string DoNotShowMessage { get; }

        string DragDropLabel { get; }

        string DriveNotReadyError { get; }

        string EjectButton { get; }

        string EjectDiscCheckBox { get; }

        string EmulationTypeLabel { get; }

        string ErrorFormTitle { get; }

        string ErrorSourceMessage { get; }

        string EstimateTimeRemainingMessage { get; }

        string ExtractButton { get; }

        string ExtractingMessage { get; }

        string ExtractionCanceledMessage { get; }

        string FailedBootRecordExtractMessage { get; }

        /// <summary>
        /// File, FileFolder and Folder carry no control-kind suffix, unlike most neighbours whose
        /// names end in Button, Label, Column, CheckBox, Tab or Message. These suffixes only group
        /// names and enforce nothing.
        /// </summary>
        string File { get; }

        string FileDoesNotContainUdfMessage { get; }

        string FileFolder { get; }

        string FileNotValidImageMessage { get; }

        string FileOpenWriteTabMessage { get; }

        string FilesMessage { get; }

        string FileSystemsGroup { get; }

        string FinalizingMediaMessage { get; }

        string Folder { get; }

        string FormatDiscButton { get; }

        string FormatRequiredMediaMessage { get; }

        string FormatShutdownMessage { get; }

        string FormattingMediaMessage { get; }

        string FreeSpaceMessage { get; }

        string FullNameColumn { get; }

        string HardDiskMediaType { get; }

        string IgnoreButton { get; }

        string ImageExistsMessage1 { get; }

        string ImageExistsMessage2 { get; }

        string ImageFileCheckBox { get; }

        string ImageLabel { get; }

        string ImageNotBootable { get; }

        /// <summary>
        /// The two Imapi members follow the same numbered pattern as the other message pairs and
        /// are two distinct getters.
        /// </summary>
        string ImapiMessage1 { get; }

        string ImapiMessage2 { get; }

        string InitializingMediaMessage { get; }

        string InsertDiscMessage { get; }

        string InstallImapi { get; }

        string IsoFileLabel { get; }

        string IsoRoot { get; }

        string IsoVersionError { get; }

        string LastAccessTimeColumn { get; }

        string ManufacturerLabel { get; }

        string MediaFormatRequiredMessage { get; }

        string MediaNotBlankMessage { get; }

        string MediaNotEnoughFreeSpaceMessage { get; }

        string MediaNotSupportedMessage { get; }

        string MediaTooSmallMessage { get; }

        string MediaTypeLabel { get; }

        string NameColumn { get; }

        string NoButton { get; }

        string NoDiscMediaMessage { get; }

        string NoIsoCheckBox { get; }

        string NoJolietCheckBox { get; }

        /// <summary>
        /// NotCDDriveError and DriveNotReadyError are the only members named with an Error suffix
        /// apart from IsoVersionError. The interface treats them exactly like the other strings.
        /// </summary>
        string NotCDDriveError { get; }

        string NotEnoughFreeSpace { get; }

        string NotSupportedMediaMessage { get; }

        string NoUdfCheckBox { get; }

        string OkButton { get; }

        string OpenButton { get; }

        string OpenIsoMessage { get; }

        string OutputDiscOption { get; }

        string OutputFileOption { get; }

        string OverwriteButton { get; }

        string PlatformIdLabel { get; }

        string QuickFormatCheckBox { get; }

        string ReadTab { get; }

        string ReadyStatus { get; }

        string RemoveAllButton { get; }

        string RemoveButton { get; }

        string ReportErrorMessage { get; }

        string ResultGreaterThanMaxMessage { get; }

        string RetryButton { get; }

        string SaveAsButton { get; }

        string SelectAllButton { get; }

        string SelectArchiveMessage { get; }

        string SelectBootImageMessage { get; }

        string SelectDestinationButton { get; }

        string SelectExtractFolderMessage { get; }

        string SelectExtractLocationMessage { get; }

        string SelectFolderToAddMessage { get; }

        string SelectFolderToAddMessage2 { get; }

        string SelectImageFileButton { get; }

        string SelectImageToConvertMessage { get; }

        string SelectIsoFileToBurnMessage { get; }

        string SelectItemsToBurnMessage { get; }

        string SelectItemsToExtractMessage { get; }

        /// <summary>
        /// Unlike the Culture property above, this entry is a display string and not a way to
        /// change the active language.
        /// </summary>
        string SelectLanguageLink { get; }

        string SelectLocationToConvertMessage { get; }

        string SizeColumn { get; }

        string SizeMessage { get; }

        string SourceDoesNotExistMessage { get; }

        string SourceFileLabel { get; }

        string SourceUnknownMessage { get; }

        string SupportedDeviceMessage { get; }

        string SystemFile { get; }

        string SystemFilesButton { get; }

        /// <summary>
        /// Title is an unqualified string, so the contract does not say which window or form uses
        /// it.
        /// </summary>
        string Title { get; }

        string TypeColumn { get; }

        string UdfRoot { get; }

        string UnexpectedErrorMessage { get; }

        string UnknownMediaType { get; }

        string UsedSpaceMessage { get; }

        string ValidatingMediaMessage { get; }

        string VersionMessage { get; }

        string ViewButton { get; }

        string VolumeNameLabel { get; }

        string WriteTab { get; }

        string WritingMediaMessage { get; }

        string WritingMessage { get; }

        string YesButton { get; }

        /// <summary>
        /// IsDefault is the only non-string member inside the region, even though it sits with the
        /// text resources. The interface sets no rule on how many implementations may return true,
        /// so any code that picks a fallback language must handle zero or several defaults itself.
        /// </summary>
        bool IsDefault { get; }
        #endregion
    }
}
