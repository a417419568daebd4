/*
 * Declares the enumerations used as XML-serialized types of the CRM web service proxy. Each one is
 * tagged with the XML namespace its schema type belongs to. XmlSerializer writes and reads these
 * enums by member name, not by number, so the spelling of each member is the text sent over the
 * wire and must match the service's schema. Member values are assigned implicitly from zero in
 * declaration order, except in the flags enum, whose bits are set explicitly. The state enums
 * share the web-services namespace, while the query, core-type and scheduling enums are placed in
 * other namespaces.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Ralviro.Crm.Samples.CrmService3 {
    /// <summary>
    /// Marked as flags so values can be combined with bitwise OR. XmlSerializer then writes a
    /// combination as the member names separated by spaces: ReadAccess | WriteAccess (value 3)
    /// becomes "ReadAccess WriteAccess".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    [System.FlagsAttribute()]
    public enum AccessRights {
        /// <summary>
        /// Each of the eight rights owns one distinct bit (1, 2, 4 … 128), so any mix of rights
        /// gives a unique number. A new right must take the next unused power of two, 256, or it
        /// would overlap an existing bit.
        /// </summary>
        ReadAccess = 1,
        WriteAccess = 2,
        AppendAccess = 4,
        AppendToAccess = 8,
        CreateAccess = 16,
        DeleteAccess = 32,
        ShareAccess = 64,
        AssignAccess = 128,
    }
    
    /// <summary>
    /// Numeric values here are implicit: Active is 0 and Inactive is 1. Serialization uses names,
    /// so reordering members leaves the XML unchanged but changes any value cast to or stored as
    /// int.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum AccountState {
        Active,
        Inactive,
    }
    
    /// <summary>
    /// ActivityPointerState and AppointmentState declare the same four members in the same order,
    /// so their numbers line up (Open 0 … Scheduled 3). They remain distinct types, and a value of
    /// one needs an explicit cast to become the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ActivityPointerState {
        Open,
        Completed,
        Canceled,
        Scheduled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum AppointmentState {
        Open,
        Completed,
        Canceled,
        Scheduled,
    }
    
    /// <summary>
    /// Uses Closed rather than Completed as its second member, as do the campaign activity and
    /// response states. Code handling several of these state types can't assume one shared member
    /// name for the finished state.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum BulkOperationState {
        Open,
        Closed,
        Canceled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum BusinessUnitState {
        Active,
        Inactive,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignActivityState {
        Open,
        Closed,
        Canceled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignResponseState {
        Open,
        Closed,
        Canceled,
    }
    
    /// <summary>
    /// Declares only Active, so 0 is the only named value and also the default. XmlSerializer can't
    /// write any other number for this type and can't read any text but "Active" into it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignState {
        Active,
    }
    
    /// <summary>
    /// Serialized into the query namespace rather than the web-services one. Members are implicitly
    /// numbered from 0 (Equal) through 44 (NotEqualBusinessId). An insertion shifts the number of
    /// every later member, while the names, and thus the XML, stay put.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum ConditionOperator {
        Equal,
        NotEqual,
        GreaterThan,
        LessThan,
        GreaterEqual,
        LessEqual,
        Like,
        NotLike,
        In,
        NotIn,
        Between,
        NotBetween,
        /// <summary>
        /// Null and NotNull are ordinary member names, unrelated to the C# null literal; they
        /// serialize as the text "Null" and "NotNull".
        /// </summary>
        Null,
        NotNull,
        Yesterday,
        Today,
        Tomorrow,
        Last7Days,
        Next7Days,
        LastWeek,
        ThisWeek,
        NextWeek,
        LastMonth,
        ThisMonth,
        NextMonth,
        On,
        OnOrBefore,
        OnOrAfter,
        LastYear,
        ThisYear,
        NextYear,
        LastXHours,
        NextXHours,
        LastXDays,
        NextXDays,
        LastXWeeks,
        NextXWeeks,
        LastXMonths,
        NextXMonths,
        LastXYears,
        NextXYears,
        EqualUserId,
        NotEqualUserId,
        EqualBusinessId,
        NotEqualBusinessId,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContactState {
        Active,
        Inactive,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContractDetailState {
        Existing,
        Renewed,
        Canceled,
        Expired,
    }
    
    /// <summary>
    /// Implicit values run from Draft 0 to Expired 5. Only OnHold has a serialized name that
    /// differs from its C# name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContractState {
        Draft,
        Invoiced,
        Active,
        /// <summary>
        /// A space isn't allowed in a C# identifier, so the member is named OnHold and this
        /// attribute makes XmlSerializer write and expect "On Hold". Without the attribute the
        /// member would travel as "OnHold" and no longer match the declared wire text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("On Hold")]
        OnHold,
        Canceled,
        Expired,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum DiscountTypeState {
        Active,
        Inactive,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum EmailState {
        Open,
        Completed,
        Canceled,
    }
    
    /// <summary>
    /// Lists entity types by lowercase names that serialize verbatim, so each spelling must match
    /// the service's entity name exactly. A misspelling still compiles and only shows up when XML
    /// is exchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum EntityName {
        /// <summary>
        /// Declared first so it takes the value 0, which an unset EntityName field holds by
        /// default.
        /// </summary>
        none,
        account,
        activitymimeattachment,
        activityparty,
        activitypointer,
        annotation,
        annualfiscalcalendar,
        appointment,
        bulkoperation,
        bulkoperationlog,
        businessunit,
        businessunitnewsarticle,
        calendar,
        calendarrule,
        campaign,
        campaignactivity,
        campaignactivityitem,
        campaignitem,
        campaignresponse,
        competitor,
        constraintbasedgroup,
        contact,
        contract,
        contractdetail,
        contracttemplate,
        customeraddress,
        customeropportunityrole,
        customerrelationship,
        discount,
        discounttype,
        displaystring,
        email,
        equipment,
        fax,
        fixedmonthlyfiscalcalendar,
        incident,
        incidentresolution,
        invoice,
        invoicedetail,
        kbarticle,
        kbarticlecomment,
        kbarticletemplate,
        lead,
        letter,
        license,
        list,
        listmember,
        monthlyfiscalcalendar,
        opportunity,
        opportunityclose,
        opportunityproduct,
        orderclose,
        organization,
        phonecall,
        plugintype,
        pricelevel,
        privilege,
        product,
        productpricelevel,
        quarterlyfiscalcalendar,
        queue,
        queueitem,
        quote,
        quoteclose,
        quotedetail,
        relationshiprole,
        relationshiprolemap,
        resource,
        resourcegroup,
        resourcespec,
        role,
        salesliterature,
        salesliteratureitem,
        salesorder,
        salesorderdetail,
        savedquery,
        semiannualfiscalcalendar,
        service,
        serviceappointment,
        site,
        /// <summary>
        /// The lorvora_ members sit in alphabetical position among the other names and are numbered
        /// by position like them. Adding or removing any entry above therefore shifts their numeric
        /// values, though not their serialized text.
        /// </summary>
        lorvora_a,
        lorvora_b,
        lorvora_c,
        lorvora_distributor,
        lorvora_driver,
        lorvora_productcategory,
        lorvora_salesterritory,
        lorvora_sample,
        lorvora_sectiontest,
        lorvora_substancetesting,
        lorvora_testentitaet,
        lorvora_testentitaet2,
        subject,
        systemuser,
        task,
        team,
        template,
        territory,
        uom,
        uomschedule,
        userquery,
        usersettings,
        wfprocess,
        wfprocessinstance,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum FaxState {
        Open,
        Completed,
        Canceled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum IncidentResolutionState {
        Open,
        Completed,
        Canceled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum IncidentState {
        Active,
        Resolved,
        Canceled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum InvoiceState {
        Active,
        Closed,
        Paid,
        Canceled,
    }
    
    /// <summary>
    /// Like LogicalOperator and OrderType further down, this enum carries the query namespace. Its
    /// three members number 0 to 2, so Inner is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum JoinOperator {
        Inner,
        LeftOuter,
        Natural,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum KbArticleState {
        Draft,
        Unapproved,
        Published,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum LeadState {
        Open,
        Qualified,
        Disqualified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum LetterState {
        Open,
        Completed,
        Canceled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ListState {
        Active,
        Inactive,
    }
    
    /// <summary>
    /// And is member 0, so an unset LogicalOperator defaults to And.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum LogicalOperator {
        And,
        Or,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum OpportunityCloseState {
        Open,
        Completed,
        Canceled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum OpportunityState {
        Open,
        Won,
        Lost,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum OrderCloseState {
        Open,
        Completed,
        Canceled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum OrderType {
        Ascending,
        Descending,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum PhoneCallState {
        Open,
        Completed,
        Canceled,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum PriceLevelState {
        Active,
        Inactive,
    }
    
    /// <summary>
    /// Implicitly ordered Basic 0, Local 1, Deep 2, Global 3. Any numeric comparison between depths
    /// depends on that declaration order, so reordering the members changes its outcome.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum PrivilegeDepth {
        Basic,
        Local,
        Deep,
        Global,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ProductState {
        Active,
        Inactive,
    }
    
    /// <summary>
    /// Sits in the core-types namespace with Caller as member 0, so Caller is what an unset field
    /// holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum PropagationOwnershipOptions {
        Caller,
        ListMemberOwner,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum QuoteCloseState {
        Open,
        Completed,
        Canceled,
    }
    
    /// <summary>
    /// Numbered Draft 0, Active 1, Won 2, Closed 3. Unlike the activity states, it has no Canceled
    /// member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum QuoteState {
        Draft,
        Active,
        Won,
        Closed,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum RelationshipRoleState {
        Active,
        Inactive,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum RollupType {
        None,
        Related,
        Extended,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum RouteType {
        Auto,
        User,
        Queue,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum SalesOrderState {
        Active,
        Submitted,
        Canceled,
        Fulfilled,
        Invoiced,
    }
    
    /// <summary>
    /// The only enum here in the scheduling namespace; Forward is 0 and therefore the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public enum SearchDirection {
        Forward,
        Backward,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum SecurityPrincipalType {
        User,
        Team,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ServiceAppointmentState {
        Open,
        Closed,
        Canceled,
        Scheduled,
    }
    
    /// <summary>
    /// Lorvora_AState and Lorvora_BState follow the same Active/Inactive pattern as the other state
    /// enums. They are separate types, so a value of one can't be assigned to the other without a
    /// cast.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum Lorvora_AState {
        Active,
        Inactive,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum Lorvora_BState {
        Active,
        Inactive,
    }
}
