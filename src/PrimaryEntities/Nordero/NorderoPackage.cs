using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Stored as a MongoDB document. BsonIgnoreExtraElements lets documents that carry fields this
    /// class no longer declares still load, so removing a property here does not break reads of
    /// older records. Type and PackageStatus are plain ints, so the numeric codes in their
    /// summaries are the stored values and must not be renumbered. Contract, SLA, solution,
    /// technology, customer and vendor each appear as an Id paired with a name copied beside it, so
    /// the name shown on a package reflects what was set on it, not a live lookup of the referenced
    /// record.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoPackage : EntityBase
    {
        #region common properties

        /// <summary>
        /// Package type
        /// 0: New package
        /// 1: Patch
        /// 2: Additional language
        /// 3: Version Upgrade
        /// 4: Service Release
        /// 5: Fix
        /// 6: Feature Pack
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// The name of the package
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The description of the package
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// The task number of the package transfer
        /// </summary>
        public string TaskNumber { get; set; }
        /// <summary>
        /// The release number
        /// </summary>
        public int Release { get; set; }

        /// <summary>
        /// The Id of the selected contract
        /// </summary>
        public string ContractId { get; set; }
        /// <summary>
        /// The name of the selected contract
        /// </summary>
        public string ContractTitle { get; set; }

        /// <summary>
        /// The Id of the selected SLA
        /// </summary>
        public string SLAId { get; set; }
        /// <summary>
        /// The name of the selected SLA
        /// </summary>
        public string SLATitle { get; set; }

        /// <summary>
        /// The Id of the selected package solution
        /// </summary>
        public string PackageSolutionId { get; set; }
        /// <summary>
        /// The name of the selected package solution
        /// </summary>
        public string PackageSolutionName { get; set; }

        /// <summary>
        /// The Id of the selected OS Technology
        /// </summary>
        public string PackageTechnologyId { get; set; }
        /// <summary>
        /// The technology name
        /// </summary>
        public string PackageTechnology { get; set; }

        /// <summary>
        /// Task OS Definition
        /// </summary>
        public List<PackageOSDefinition> OSDefinitions { get; set; }

        /// <summary>
        /// The source of the package
        /// </summary>
        public string PackageSource { get; set; }

        /// <summary>
        /// The source system path or URL
        /// </summary>
        public string SystemPath { get; set; }

        /// <summary>
        /// The username of source system
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// The password of source system
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Task priority specified by Customer
        /// </summary>
        public string Priority { get; set; }
        /// <summary>
        /// Task complexity specified by Customer
        /// </summary>
        public string Complexity { get; set; }

        /// <summary>
        /// Task priority specified by Nordero
        /// </summary>
        public int NorderoPriority { get; set; }

        /// <summary>
        /// Task priority specified by Customer
        /// </summary>
        public int CustomerPriority { get; set; }

        /// <summary>
        /// Task complexity specified by Nordero
        /// </summary>
        public int NorderoComplexity { get; set; } = 0;

        /// <summary>
        /// Task complexity specified by customer
        /// </summary>
        public int CustomerComplexity { get; set; }

        /// <summary>
        /// The task file remarks by customer
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// Package file attachment id list
        /// </summary>
        public List<string> PackageFileIds { get; set; }

        /// <summary>
        /// The product id of the product
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// The name of the product
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// The version of the product
        /// </summary>
        public string VersionNo { get; set; }

        /// <summary>
        /// Is it active
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Customer Information
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// Customer Information
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// The status of the package
        /// 0: Source Acknowledgement Sent,
        /// 1: Source Received,
        /// 2: Source Rejected
        /// 3: Approved For Prepackaging
        /// 4: Assign To TA/RE
        /// 5: In Preparation
        /// 6: Preparation Completed
        /// 7: Upload To Archive
        /// 8: Internal Testing
        /// 9: ExternalAcceptanceTesting
        /// 10: Cancelled
        /// 11: Test After IssueResolve
        /// 12: Issue Analysis
        /// 13: Issue Analysis Completed
        /// 14: OnHold
        /// 15: Final Delivery
        /// 16: Finalized
        /// 17: SolvedTask
        /// </summary>
        public int PackageStatus { get; set; }
        /// <summary>
        /// Customer Reference
        /// </summary>
        public string CustomerReference { get; set; }
        /// <summary>
        /// isGreenShoe
        /// </summary>
        public bool IsGreenShoe { get; set; }
        /// <summary>
        /// TransferType
        /// </summary>
        public int TransferType { get; set; }

        #endregion

        #region Final Deliverable

        /// <summary>
        /// The NorderoPackage FileId
        /// </summary>
        public string FinalPackageFileId { get; set; }

        /// <summary>
        /// The NorderoPackage file name
        /// </summary>
        public string FinalPackageFileName { get; set; }

        /// <summary>
        /// The NorderoPackage file size
        /// </summary>
        public double FinalPackageFileSize { get; set; }

        /// <summary>
        /// The NorderoPackage File Size in MB
        /// </summary>
        public string FinalPackageFileSizeInMB { get; set; }

        /// <summary>
        /// The NorderoPackage Document FileId
        /// </summary>
        public string FinalPackageDocumentFileId { get; set; }

        /// <summary>
        /// The NorderoPackage Document file name
        /// </summary>
        public string FinalPackageDocumentFileName { get; set; }
        #endregion

        #region Patch Specific properties

        /// <summary>
        /// vendor id
        /// </summary>
        public string ProductVendorId { get; set; }

        /// <summary>
        /// vendor name
        /// </summary>
        public string ProductVendorName { get; set; }

        /// <summary>
        /// Setup Technology id for patching
        /// </summary>
        public string SetupTechnologyId { get; set; }

        /// <summary>
        /// Setup Technology name for patching
        /// </summary>
        public string SetupTechnologyName { get; set; }

        /// <summary>
        /// Language id for patching
        /// </summary>
        public string LanguageId { get; set; }

        /// <summary>
        /// Language name for patching
        /// </summary>
        public string LanguageName { get; set; }

        /// <summary>
        /// Architecture id for patching
        /// </summary>
        public string ArchitectureId { get; set; }

        /// <summary>
        /// Architecture name for patching
        /// </summary>
        public string ArchitectureName { get; set; }

        /// <summary>
        /// Application type id for patching
        /// </summary>
        public string ApplicationTypeId { get; set; }

        /// <summary>
        /// Application type name for patching
        /// </summary>
        public string ApplicationTypeName { get; set; }

        /// <summary>
        /// vendor package id
        /// </summary>
        public string VendorPackageId { get; set; }

        /// <summary>
        /// vendor package name
        /// </summary>
        public string VendorPackageName { get; set; }

        /// <summary>
        /// vendor version
        /// </summary>
        public string VendorVersion { get; set; }

        /// <summary>
        /// Vendor Setup Year
        /// </summary>
        public int VendorSetupYear { get; set; }

        #endregion

        #region Translation Specific properties

        /// <summary>
        /// The CostCenterId of Customer
        /// </summary>
        public string CostCenterId { get; set; }

        /// <summary>
        /// The CostCenterName of Customer
        /// </summary>
        public string CostCenterTitle { get; set; }

        /// <summary>
        /// The customer message
        /// </summary>
        public string MessageToCustomer { get; set; }

        #endregion

        #region DMS properties

        /// <summary>
        /// The DMS folder ID under which DMS related stuffs are ordered by packageId
        /// </summary>
        public string DmsFolderId { get; set; }

        /// <summary>
        /// DMS Source Folder, different to Customer Tenant
        /// </summary>
        public string DmsSourceFolderId { get; set; }

        /// <summary>
        /// Customer Tenant Root Folder id in DMS
        /// </summary>
        public string DmspackageAndDocumentsFolderId { get; set; }

        /// <summary>
        /// Customer Shared Comments Folder Root
        /// </summary>
        public string DmsCommentsFolderId { get; set; }

        #endregion

        #region Flags

        /// <summary>
        /// The IsRetired
        /// </summary>
        public bool IsRetired { get; set; }

        /// <summary>
        /// IsFallBackToNative
        /// </summary>
        public bool IsFallbackToNative { get; set; }

        /// <summary>
        /// PreviousPackageId
        /// </summary>
        public string PreviousPackageId { get; set; }

        /// <summary>
        /// CustomerUserId
        /// </summary>
        public string CustomerUserId { get; set; }

        /// <summary>
        /// CustomerUserName
        /// </summary>
        public string CustomerUserName { get; set; }

        /// <summary>
        /// CustomerUserPhone
        /// </summary>
        public string CustomerUserPhone { get; set; }

        /// <summary>
        /// CustomerUserEmail
        /// </summary>
        public string CustomerUserEmail { get; set; }

        /// <summary>
        /// The flag for collection the feedback from customer for this package
        /// </summary>
        public bool IsFeedbackRequired { get; set; }

        /// <summary>
        /// IsArchived
        /// </summary>
        public bool IsArchived { get; set; }

        /// <summary>
        /// UpgradePackageRequired
        /// </summary>
        public bool UpgradePackageRequired { get; set; }

        /// <summary>
        /// The contact person name
        /// </summary>
        public string ContactPersonName { get; set; }

        /// <summary>
        /// The contact person user id
        /// </summary>
        public string ContactPersonUserId { get; set; }

        /// <summary>
        /// The contact person email
        /// </summary>
        public string ContactPersonEmail { get; set; }

        #endregion

        /// <summary>
        /// The expected delivery date of the transfer task
        /// </summary>
        public DateTime? ExpectedDeliveryDate { get; set; }

        /// <summary>
        /// The IsRequirementEngineering
        /// </summary>
        public bool IsRequirementEngineering { get; set; }

        /// <summary>
        /// The customer approve date
        /// </summary>
        public DateTime? CustomerApproveDate { get; set; }

        /// <summary>
        /// The approval user Id
        /// </summary>
        public string CustomerApprovalUserId { get; set; }

        /// <summary>
        /// The approval user name
        /// </summary>
        public string CustomerApprovalUserName { get; set; }

        /// <summary>
        /// The approval user email
        /// </summary>
        public string CustomerApprovalUserEmail { get; set; }

        /// <summary>
        /// The IsAutomaticallyApproved
        /// </summary>
        public bool IsAutomaticallyApproved { get; set; }

        /// <summary>
        /// The TaskType (Billable/Chargeable) of this NewPackageTransfer task
        /// </summary>
        public int TaskType { get; set; }

        /// <summary>
        /// The Packege/TaskSize in MegaBytes (MB)
        /// </summary>
        public double PackageSizeInMB { get; set; }

        /// <summary>
        /// The date when the source arrived at Nordero
        /// </summary>
        public DateTime SourceReceivedDate { get; set; }

        /// <summary>
        /// The OnHoldType of the package task
        /// </summary>
        public int OnHoldType { get; set; }

        #region Package Application Info

        /// <summary>
        /// The VendorProductNameId of the package
        /// </summary>
        public string VendorProductNameId { get; set; }

        /// <summary>
        /// The VendorProductName of the package
        /// </summary>
        public string VendorProductName { get; set; }

        /// <summary>
        /// The PackageIconId of the package
        /// </summary>
        public string PackageIconId { get; set; }

        #endregion

        #region Priority and Complexity Based Expected Delivery Date

        /// <summary>
        /// ExpectedDeliveryDateForLow
        /// </summary>
        public DateTime? ExpectedDeliveryDateForLow { get; set; }

        /// <summary>
        /// ExpectedDeliveryDateForMedium
        /// </summary>
        public DateTime? ExpectedDeliveryDateForMedium { get; set; }

        /// <summary>
        /// ExpectedDeliveryDateForHigh
        /// </summary>
        public DateTime? ExpectedDeliveryDateForHigh { get; set; }

        /// <summary>
        /// Unlike the other nullable dates here, this one is not left null on a new instance:
        /// constructing the object sets it to the current UTC time, and a document loaded without
        /// this field keeps that construction-time value rather than null. Any check for "no reject
        /// date" therefore has to account for the default.
        /// </summary>
        public DateTime? RejectReceivedDate { get; set; } = DateTime.UtcNow;


        #endregion
    }

    /// <summary>
    /// Embedded inside NorderoPackage.OSDefinitions rather than stored as its own document. It
    /// holds an OS definition's id and a copy of its name, so a later rename of the definition does
    /// not change the name kept on the package.
    /// </summary>
    public class PackageOSDefinition
    {
        /// <summary>
        /// OSDefinitionId
        /// </summary>
        public string OSDefinitionId { get; set; }

        /// <summary>
        /// OSDefinitionName
        /// </summary>
        public string OSDefinitionName { get; set; }
    }
}
