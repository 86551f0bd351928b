namespace Languages {
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class French : ILanguage
    {
        
        private global::System.Resources.ResourceManager resourceMan;
        
        private global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public French()
        {
        }
        
        /// <summary>
        ///   Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Languages.French", typeof(French).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Globalization.CultureInfo Culture
        {
            get
            {
                if (object.ReferenceEquals(resourceCulture, null))
                {
                    global::System.Globalization.CultureInfo temp = new global::System.Globalization.CultureInfo("fr");
                    resourceCulture = temp;
                }
                return resourceCulture;
            }
        }
        
        public string AbortButton
        {
            get
            {
                return this.ResourceManager.GetString("AbortButton", resourceCulture);
            }
        }
        
        public string AddButton
        {
            get
            {
                return this.ResourceManager.GetString("AddButton", resourceCulture);
            }
        }
        
        public string AddDirectoryButton
        {
            get
            {
                return this.ResourceManager.GetString("AddDirectoryButton", resourceCulture);
            }
        }
        
        public string AddFileButton
        {
            get
            {
                return this.ResourceManager.GetString("AddFileButton", resourceCulture);
            }
        }
        
        public string AddFileOrDirectoryMessage
        {
            get
            {
                return this.ResourceManager.GetString("AddFileOrDirectoryMessage", resourceCulture);
            }
        }
        
        public string AddingMessage
        {
            get
            {
                return this.ResourceManager.GetString("AddingMessage", resourceCulture);
            }
        }
        
        public string AddRootButton
        {
            get
            {
                return this.ResourceManager.GetString("AddRootButton", resourceCulture);
            }
        }
        
        public string AlreadyAddedMessage
        {
            get
            {
                return this.ResourceManager.GetString("AlreadyAddedMessage", resourceCulture);
            }
        }
        
        public string AttributesColumn
        {
            get
            {
                return this.ResourceManager.GetString("AttributesColumn", resourceCulture);
            }
        }
        
        public string BlocksMessage
        {
            get
            {
                return this.ResourceManager.GetString("BlocksMessage", resourceCulture);
            }
        }
        
        public string BootOptionsButton
        {
            get
            {
                return this.ResourceManager.GetString("BootOptionsButton", resourceCulture);
            }
        }
        
        public string BootRecordIndicator
        {
            get
            {
                return this.ResourceManager.GetString("BootRecordIndicator", resourceCulture);
            }
        }
        
        public string BrowseButton
        {
            get
            {
                return this.ResourceManager.GetString("BrowseButton", resourceCulture);
            }
        }
        
        public string BuildButton
        {
            get
            {
                return this.ResourceManager.GetString("BuildButton", resourceCulture);
            }
        }
        
        public string BuildCanceledMessage
        {
            get
            {
                return this.ResourceManager.GetString("BuildCanceledMessage", resourceCulture);
            }
        }
        
        public string BurnButton
        {
            get
            {
                return this.ResourceManager.GetString("BurnButton", resourceCulture);
            }
        }
        
        public string CalculatingSizeMessage
        {
            get
            {
                return this.ResourceManager.GetString("CalculatingSizeMessage", resourceCulture);
            }
        }
        
        public string CalculatingSizeMessage2
        {
            get
            {
                return this.ResourceManager.GetString("CalculatingSizeMessage2", resourceCulture);
            }
        }
        
        public string CalibratingMediaMessage
        {
            get
            {
                return this.ResourceManager.GetString("CalibratingMediaMessage", resourceCulture);
            }
        }
        
        public string CancelBuildShutdownMessage
        {
            get
            {
                return this.ResourceManager.GetString("CancelBuildShutdownMessage", resourceCulture);
            }
        }
        
        public string CancelBurnShutdownMessage
        {
            get
            {
                return this.ResourceManager.GetString("CancelBurnShutdownMessage", resourceCulture);
            }
        }
        
        public string CancelButton
        {
            get
            {
                return this.ResourceManager.GetString("CancelButton", resourceCulture);
            }
        }
        
        public string CanceledMessage
        {
            get
            {
                return this.ResourceManager.GetString("CanceledMessage", resourceCulture);
            }
        }
        
        public string CancelExtractShutdownMessage
        {
            get
            {
                return this.ResourceManager.GetString("CancelExtractShutdownMessage", resourceCulture);
            }
        }
        
        public string CloseButton
        {
            get
            {
                return this.ResourceManager.GetString("CloseButton", resourceCulture);
            }
        }
        
        public string CloseDiscCheckBox
        {
            get
            {
                return this.ResourceManager.GetString("CloseDiscCheckBox", resourceCulture);
            }
        }
        
        public string CompleteMessage
        {
            get
            {
                return this.ResourceManager.GetString("CompleteMessage", resourceCulture);
            }
        }
        
        public string ConvertButton
        {
            get
            {
                return this.ResourceManager.GetString("ConvertButton", resourceCulture);
            }
        }
        
        public string ConverterTitle
        {
            get
            {
                return this.ResourceManager.GetString("ConverterTitle", resourceCulture);
            }
        }
        
        public string ConvertingStatusMessage
        {
            get
            {
                return this.ResourceManager.GetString("ConvertingStatusMessage", resourceCulture);
            }
        }
        
        public string CreationTimeColumn
        {
            get
            {
                return this.ResourceManager.GetString("CreationTimeColumn", resourceCulture);
            }
        }
        
        public string DateColumn
        {
            get
            {
                return this.ResourceManager.GetString("DateColumn", resourceCulture);
            }
        }
        
        public string DestinationFileLabel
        {
            get
            {
                return this.ResourceManager.GetString("DestinationFileLabel", resourceCulture);
            }
        }
        
        public string DestinationFileOpenMessage1
        {
            get
            {
                return this.ResourceManager.GetString("DestinationFileOpenMessage1", resourceCulture);
            }
        }
        
        public string DestinationFileOpenMessage2
        {
            get
            {
                return this.ResourceManager.GetString("DestinationFileOpenMessage2", resourceCulture);
            }
        }
        
        public string DestinationLabel
        {
            get
            {
                return this.ResourceManager.GetString("DestinationLabel", resourceCulture);
            }
        }
        
        public string DetectMediaButton
        {
            get
            {
                return this.ResourceManager.GetString("DetectMediaButton", resourceCulture);
            }
        }
        
        public string DeviceIsBusyMessage
        {
            get
            {
                return this.ResourceManager.GetString("DeviceIsBusyMessage", resourceCulture);
            }
        }
        
        public string DeviceNotSupportedMessage
        {
            get
            {
                return this.ResourceManager.GetString("DeviceNotSupportedMessage", resourceCulture);
            }
        }
        
        public string DirectoryMessage
        {
            get
            {
                return this.ResourceManager.GetString("DirectoryMessage", resourceCulture);
            }
        }
        
        public string DoNotShowMessage
        {
            get
            {
                return this.ResourceManager.GetString("DoNotShowMessage", resourceCulture);
            }
        }
        
        public string DragDropLabel
        {
            get
            {
                return this.ResourceManager.GetString("DragDropLabel", resourceCulture);
            }
        }
        
        public string DriveNotReadyError
        {
            get
            {
                return this.ResourceManager.GetString("DriveNotReadyError", resourceCulture);
            }
        }
        
        public string EjectButton
        {
            get
            {
                return this.ResourceManager.GetString("EjectButton", resourceCulture);
            }
        }
        
        public string EjectDiscCheckBox
        {
            get
            {
                return this.ResourceManager.GetString("EjectDiscCheckBox", resourceCulture);
            }
        }
        
        public string EmulationTypeLabel
        {
            get
            {
                return this.ResourceManager.GetString("EmulationTypeLabel", resourceCulture);
            }
        }
        
        public string ErrorFormTitle
        {
            get
            {
                return this.ResourceManager.GetString("ErrorFormTitle", resourceCulture);
            }
        }
        
        public string ErrorSourceMessage
        {
            get
            {
                return this.ResourceManager.GetString("ErrorSourceMessage", resourceCulture);
            }
        }
        
        public string EstimateTimeRemainingMessage
        {
            get
            {
                return this.ResourceManager.GetString("EstimateTimeRemainingMessage", resourceCulture);
            }
        }
        
        public string ExtractButton
        {
            get
            {
                return this.ResourceManager.GetString("ExtractButton", resourceCulture);
            }
        }
        
        public string ExtractingMessage
        {
            get
            {
                return this.ResourceManager.GetString("ExtractingMessage", resourceCulture);
            }
        }
        
        public string ExtractionCanceledMessage
        {
            get
            {
                return this.ResourceManager.GetString("ExtractionCanceledMessage", resourceCulture);
            }
        }
        
        public string FailedBootRecordExtractMessage
        {
            get
            {
                return this.ResourceManager.GetString("FailedBootRecordExtractMessage", resourceCulture);
            }
        }
        
        public string File
        {
            get
            {
                return this.ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public string FileDoesNotContainUdfMessage
        {
            get
            {
                return this.ResourceManager.GetString("FileDoesNotContainUdfMessage", resourceCulture);
            }
        }
        
        public string FileFolder
        {
            get
            {
                return this.ResourceManager.GetString("FileFolder", resourceCulture);
            }
        }
        
        public string FileNotValidImageMessage
        {
            get
            {
                return this.ResourceManager.GetString("FileNotValidImageMessage", resourceCulture);
            }
        }
        
        public string FileOpenWriteTabMessage
        {
            get
            {
                return this.ResourceManager.GetString("FileOpenWriteTabMessage", resourceCulture);
            }
        }
        
        public string FilesMessage
        {
            get
            {
                return this.ResourceManager.GetString("FilesMessage", resourceCulture);
            }
        }
        
        public string FileSystemsGroup
        {
            get
            {
                return this.ResourceManager.GetString("FileSystemsGroup", resourceCulture);
            }
        }
        
        public string FinalizingMediaMessage
        {
            get
            {
                return this.ResourceManager.GetString("FinalizingMediaMessage", resourceCulture);
            }
        }
        
        public string Folder
        {
            get
            {
                return this.ResourceManager.GetString("Folder", resourceCulture);
            }
        }
        
        public string FormatDiscButton
        {
            get
            {
                return this.ResourceManager.GetString("FormatDiscButton", resourceCulture);
            }
        }
        
        public string FormatRequiredMediaMessage
        {
            get
            {
                return this.ResourceManager.GetString("FormatRequiredMediaMessage", resourceCulture);
            }
        }
        
        public string FormatShutdownMessage
        {
            get
            {
                return this.ResourceManager.GetString("FormatShutdownMessage", resourceCulture);
            }
        }
        
        public string FormattingMediaMessage
        {
            get
            {
                return this.ResourceManager.GetString("FormattingMediaMessage", resourceCulture);
            }
        }
        
        public string FreeSpaceMessage
        {
            get
            {
                return this.ResourceManager.GetString("FreeSpaceMessage", resourceCulture);
            }
        }
        
        public string FullNameColumn
        {
            get
            {
                return this.ResourceManager.GetString("FullNameColumn", resourceCulture);
            }
        }
        
        public string HardDiskMediaType
        {
            get
            {
                return this.ResourceManager.GetString("HardDiskMediaType", resourceCulture);
            }
        }
        
        public string IgnoreButton
        {
            get
            {
                return this.ResourceManager.GetString("IgnoreButton", resourceCulture);
            }
        }
        
        public string ImageExistsMessage1
        {
            get
            {
                return this.ResourceManager.GetString("ImageExistsMessage1", resourceCulture);
            }
        }
        
        public string ImageExistsMessage2
        {
            get
            {
                return this.ResourceManager.GetString("ImageExistsMessage2", resourceCulture);
            }
        }
        
        public string ImageFileCheckBox
        {
            get
            {
                return this.ResourceManager.GetString("ImageFileCheckBox", resourceCulture);
            }
        }
        
        public string ImageLabel
        {
            get
            {
                return this.ResourceManager.GetString("ImageLabel", resourceCulture);
            }
        }
        
        public string ImageNotBootable
        {
            get
            {
                return this.ResourceManager.GetString("ImageNotBootable", resourceCulture);
            }
        }
        
        public string ImapiMessage1
        {
            get
            {
                return this.ResourceManager.GetString("ImapiMessage1", resourceCulture);
            }
        }
        
        public string ImapiMessage2
        {
            get
            {
                return this.ResourceManager.GetString("ImapiMessage2", resourceCulture);
            }
        }
        
        public string InitializingMediaMessage
        {
            get
            {
                return this.ResourceManager.GetString("InitializingMediaMessage", resourceCulture);
            }
        }
        
        public string InsertDiscMessage
        {
            get
            {
                return this.ResourceManager.GetString("InsertDiscMessage", resourceCulture);
            }
        }
        
        public string InstallImapi
        {
            get
            {
                return this.ResourceManager.GetString("InstallImapi", resourceCulture);
            }
        }
        
        public string IsoFileLabel
        {
            get
            {
                return this.ResourceManager.GetString("IsoFileLabel", resourceCulture);
            }
        }
        
        public string IsoRoot
        {
            get
            {
                return this.ResourceManager.GetString("IsoRoot", resourceCulture);
            }
        }
        
        public string IsoVersionError
        {
            get
            {
                return this.ResourceManager.GetString("IsoVersionError", resourceCulture);
            }
        }
        
        public string LastAccessTimeColumn
        {
            get
            {
                return this.ResourceManager.GetString("LastAccessTimeColumn", resourceCulture);
            }
        }
        
        public string ManufacturerLabel
        {
            get
            {
                return this.ResourceManager.GetString("ManufacturerLabel", resourceCulture);
            }
        }
        
        public string MediaFormatRequiredMessage
        {
            get
            {
                return this.ResourceManager.GetString("MediaFormatRequiredMessage", resourceCulture);
            }
        }
        
        public string MediaNotBlankMessage
        {
            get
            {
                return this.ResourceManager.GetString("MediaNotBlankMessage", resourceCulture);
            }
        }
        
        public string MediaNotEnoughFreeSpaceMessage
        {
            get
            {
                return this.ResourceManager.GetString("MediaNotEnoughFreeSpaceMessage", resourceCulture);
            }
        }
        
        public string MediaNotSupportedMessage
        {
            get
            {
                return this.ResourceManager.GetString("MediaNotSupportedMessage", resourceCulture);
            }
        }
        
        public string MediaTooSmallMessage
        {
            get
            {
                return this.ResourceManager.GetString("MediaTooSmallMessage", resourceCulture);
            }
        }
        
        public string MediaTypeLabel
        {
            get
            {
                return this.ResourceManager.GetString("MediaTypeLabel", resourceCulture);
            }
        }
        
        public string NameColumn
        {
            get
            {
                return this.ResourceManager.GetString("NameColumn", resourceCulture);
            }
        }
        
        public string NoButton
        {
            get
            {
                return this.ResourceManager.GetString("NoButton", resourceCulture);
            }
        }
        
        public string NoDiscMediaMessage
        {
            get
            {
                return this.ResourceManager.GetString("NoDiscMediaMessage", resourceCulture);
            }
        }
        
        public string NoIsoCheckBox
        {
            get
            {
                return this.ResourceManager.GetString("NoIsoCheckBox", resourceCulture);
            }
        }
        
        public string NoJolietCheckBox
        {
            get
            {
                return this.ResourceManager.GetString("NoJolietCheckBox", resourceCulture);
            }
        }
        
        public string NotCDDriveError
        {
            get
            {
                return this.ResourceManager.GetString("NotCDDriveError", resourceCulture);
            }
        }
        
        public string NotEnoughFreeSpace
        {
            get
            {
                return this.ResourceManager.GetString("NotEnoughFreeSpace", resourceCulture);
            }
        }
        
        public string NotSupportedMediaMessage
        {
            get
            {
                return this.ResourceManager.GetString("NotSupportedMediaMessage", resourceCulture);
            }
        }
        
        public string NoUdfCheckBox
        {
            get
            {
                return this.ResourceManager.GetString("NoUdfCheckBox", resourceCulture);
            }
        }
        
        public string OkButton
        {
            get
            {
                return this.ResourceManager.GetString("OkButton", resourceCulture);
            }
        }
        
        public string OpenButton
        {
            get
            {
                return this.ResourceManager.GetString("OpenButton", resourceCulture);
            }
        }
        
        public string OpenIsoMessage
        {
            get
            {
                return this.ResourceManager.GetString("OpenIsoMessage", resourceCulture);
            }
        }
        
        public string OutputDiscOption
        {
            get
            {
                return this.ResourceManager.GetString("OutputDiscOption", resourceCulture);
            }
        }
        
        public string OutputFileOption
        {
            get
            {
                return this.ResourceManager.GetString("OutputFileOption", resourceCulture);
            }
        }
        
        public string OverwriteButton
        {
            get
            {
                return this.ResourceManager.GetString("OverwriteButton", resourceCulture);
            }
        }
        
        public string PlatformIdLabel
        {
            get
            {
                return this.ResourceManager.GetString("PlatformIdLabel", resourceCulture);
            }
        }
        
        public string QuickFormatCheckBox
        {
            get
            {
                return this.ResourceManager.GetString("QuickFormatCheckBox", resourceCulture);
            }
        }
        
        public string ReadTab
        {
            get
            {
                return this.ResourceManager.GetString("ReadTab", resourceCulture);
            }
        }
        
        public string ReadyStatus
        {
            get
            {
                return this.ResourceManager.GetString("ReadyStatus", resourceCulture);
            }
        }
        
        public string RemoveAllButton
        {
            get
            {
                return this.ResourceManager.GetString("RemoveAllButton", resourceCulture);
            }
        }
        
        public string RemoveButton
        {
            get
            {
                return this.ResourceManager.GetString("RemoveButton", resourceCulture);
            }
        }
        
        public string ReportErrorMessage
        {
            get
            {
                return this.ResourceManager.GetString("ReportErrorMessage", resourceCulture);
            }
        }
        
        public string ResultGreaterThanMaxMessage
        {
            get
            {
                return this.ResourceManager.GetString("ResultGreaterThanMaxMessage", resourceCulture);
            }
        }
        
        public string RetryButton
        {
            get
            {
                return this.ResourceManager.GetString("RetryButton", resourceCulture);
            }
        }
        
        public string SaveAsButton
        {
            get
            {
                return this.ResourceManager.GetString("SaveAsButton", resourceCulture);
            }
        }
        
        public string SelectAllButton
        {
            get
            {
                return this.ResourceManager.GetString("SelectAllButton", resourceCulture);
            }
        }
        
        public string SelectArchiveMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectArchiveMessage", resourceCulture);
            }
        }
        
        public string SelectBootImageMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectBootImageMessage", resourceCulture);
            }
        }
        
        public string SelectDestinationButton
        {
            get
            {
                return this.ResourceManager.GetString("SelectDestinationButton", resourceCulture);
            }
        }
        
        public string SelectExtractFolderMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectExtractFolderMessage", resourceCulture);
            }
        }
        
        public string SelectExtractLocationMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectExtractLocationMessage", resourceCulture);
            }
        }
        
        public string SelectFolderToAddMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectFolderToAddMessage", resourceCulture);
            }
        }
        
        public string SelectFolderToAddMessage2
        {
            get
            {
                return this.ResourceManager.GetString("SelectFolderToAddMessage2", resourceCulture);
            }
        }
        
        public string SelectImageFileButton
        {
            get
            {
                return this.ResourceManager.GetString("SelectImageFileButton", resourceCulture);
            }
        }
        
        public string SelectImageToConvertMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectImageToConvertMessage", resourceCulture);
            }
        }
        
        public string SelectIsoFileToBurnMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectIsoFileToBurnMessage", resourceCulture);
            }
        }
        
        public string SelectItemsToBurnMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectItemsToBurnMessage", resourceCulture);
            }
        }
        
        public string SelectItemsToExtractMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectItemsToExtractMessage", resourceCulture);
            }
        }
        
        public string SelectLanguageLink
        {
            get
            {
                return this.ResourceManager.GetString("SelectLanguageLink", resourceCulture);
            }
        }
        
        public string SelectLocationToConvertMessage
        {
            get
            {
                return this.ResourceManager.GetString("SelectLocationToConvertMessage", resourceCulture);
            }
        }
        
        public string SizeColumn
        {
            get
            {
                return this.ResourceManager.GetString("SizeColumn", resourceCulture);
            }
        }
        
        public string SizeMessage
        {
            get
            {
                return this.ResourceManager.GetString("SizeMessage", resourceCulture);
            }
        }
        
        public string SourceDoesNotExistMessage
        {
            get
            {
                return this.ResourceManager.GetString("SourceDoesNotExistMessage", resourceCulture);
            }
        }
        
        public string SourceFileLabel
        {
            get
            {
                return this.ResourceManager.GetString("SourceFileLabel", resourceCulture);
            }
        }
        
        public string SourceUnknownMessage
        {
            get
            {
                return this.ResourceManager.GetString("SourceUnknownMessage", resourceCulture);
            }
        }
        
        public string SupportedDeviceMessage
        {
            get
            {
                return this.ResourceManager.GetString("SupportedDeviceMessage", resourceCulture);
            }
        }
        
        public string SystemFile
        {
            get
            {
                return this.ResourceManager.GetString("SystemFile", resourceCulture);
            }
        }
        
        public string SystemFilesButton
        {
            get
            {
                return this.ResourceManager.GetString("SystemFilesButton", resourceCulture);
            }
        }
        
        public string Title
        {
            get
            {
                return this.ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public string TypeColumn
        {
            get
            {
                return this.ResourceManager.GetString("TypeColumn", resourceCulture);
            }
        }
        
        public string UdfRoot
        {
            get
            {
                return this.ResourceManager.GetString("UdfRoot", resourceCulture);
            }
        }
        
        public string UnexpectedErrorMessage
        {
            get
            {
                return this.ResourceManager.GetString("UnexpectedErrorMessage", resourceCulture);
            }
        }
        
        public string UnknownMediaType
        {
            get
            {
                return this.ResourceManager.GetString("UnknownMediaType", resourceCulture);
            }
        }
        
        public string UsedSpaceMessage
        {
            get
            {
                return this.ResourceManager.GetString("UsedSpaceMessage", resourceCulture);
            }
        }
        
        public string ValidatingMediaMessage
        {
            get
            {
                return this.ResourceManager.GetString("ValidatingMediaMessage", resourceCulture);
            }
        }
        
        public string VersionMessage
        {
            get
            {
                return this.ResourceManager.GetString("VersionMessage", resourceCulture);
            }
        }
        
        public string ViewButton
        {
            get
            {
                return this.ResourceManager.GetString("ViewButton", resourceCulture);
            }
        }
        
        public string VolumeNameLabel
        {
            get
            {
                return this.ResourceManager.GetString("VolumeNameLabel", resourceCulture);
            }
        }
        
        public string WriteTab
        {
            get
            {
                return this.ResourceManager.GetString("WriteTab", resourceCulture);
            }
        }
        
        public string WritingMediaMessage
        {
            get
            {
                return this.ResourceManager.GetString("WritingMediaMessage", resourceCulture);
            }
        }
        
        public string WritingMessage
        {
            get
            {
                return this.ResourceManager.GetString("WritingMessage", resourceCulture);
            }
        }
        
        public string YesButton
        {
            get
            {
                return this.ResourceManager.GetString("YesButton", resourceCulture);
            }
        }

        public bool IsDefault
        {
            get
            {
                return false;
            }
        }

        public override string ToString()
        {
            return this.Culture.EnglishName;
        }
    }
}
