/*
 * Defines the SOAP message types and a client proxy for a CRM web service, with every type placed
 * in one XML namespace. CrmService passes a Request to the inherited SOAP Invoke machinery and
 * casts the first result to Response. It can also send a fetch string and get a string back.
 * Polymorphism depends on XmlInclude registration: Request, Response and TargetUpdate list their
 * derived types so that XmlSerializer can write and read xsi:type for them. Each TargetUpdate
 * subclass wraps one entity object in a field whose name becomes its element name, and each
 * TargetDelete subclass carries only an EntityId Guid.
 */
namespace Ralviro.Crm.Samples.CrmService3 {
    /// <summary>
    /// XmlType sets only the namespace, so the XML type name is the class name itself. Renaming the
    /// class changes the name that appears on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteLorvora_SubstanceTesting : TargetDelete {
        /// <summary>
        /// This field is written as an element named EntityId. Because Guid is a value type,
        /// XmlSerializer always emits this element, whether or not the field was ever assigned.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Like the other TargetDelete subclasses, its only state is the identifier. The subclass
    /// itself, not any field, is what tells these targets apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteInvoiceDetail : TargetDelete {
        /// <summary>
        /// This is a public field rather than a property, so XmlSerializer reads and writes it
        /// directly and no accessor code runs during serialization.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The class declares no constructor. The implicit public parameterless one meets
    /// XmlSerializer's need to create instances when reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteBulkOperation : TargetDelete {
        /// <summary>
        /// XmlSerializer writes a Guid in its hyphenated string form, so the element text is the
        /// standard 36-character representation.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// It derives from TargetDelete, which declares no members of its own, so an instance carries
    /// nothing beyond EntityId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteQueue : TargetDelete {
        /// <summary>
        /// On reading, the text must parse as a Guid. Malformed text makes deserialization throw
        /// rather than leaving the field at its default.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Its name mirrors TargetUpdateQuarterlyFiscalCalendar below. The two differ in payload: an
    /// identifier here, a whole quarterlyfiscalcalendar object there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteQuarterlyFiscalCalendar : TargetDelete {
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// It has a matching TargetUpdateIncidentResolution. Not every delete target here has an update
    /// counterpart (TargetDeleteBulkOperation has none), and many update targets have no delete
    /// counterpart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteIncidentResolution : TargetDelete {
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The shape is identical to its sibling classes. Only the class name, and so the XML type
    /// name, distinguishes a campaign response delete target.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCampaignResponse : TargetDelete {
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// A delete target for serviceappointment. The entity class itself is not referenced here, only
    /// its identifier.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteServiceAppointment : TargetDelete {
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This pairs with TargetUpdateEmail, which holds a full email object, whereas this class holds
    /// only the Guid.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteEmail : TargetDelete {
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The field name EntityId is shared by every delete target, so code that reads the identifier
    /// can rely on the same element name across subclasses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteConstraintBasedGroup : TargetDelete {
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The class name concatenates two words without a separator, and that exact spelling is the
    /// XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCampaignActivity : TargetDelete {
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Names with the Lorvora_ prefix keep their underscore in the XML type name, because XmlType
    /// does not rename the type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteLorvora_ProductCategory : TargetDelete {
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The underscore and mixed case are kept verbatim in the XML type name, so the spelling must
    /// match the service schema exactly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteLorvora_SectionTest : TargetDelete {
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// This is the last delete target in this group; the abstract base TargetDelete appears further
    /// down.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteCustomerAddress : TargetDelete {
        public System.Guid EntityId;
    }
    
    // This is the abstract base for update targets. Each XmlInclude registers one derived type, so
    // XmlSerializer can write xsi:type for it and instantiate it when reading. A subclass left off
    // this list makes serialization throw an InvalidOperationException about an unexpected type,
    // and XML that names an unlisted type cannot be read. The order of the attributes has no
    // effect. Because the class is abstract, incoming XML must carry xsi:type for a registered
    // subclass; otherwise XmlSerializer cannot create an object.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_Testentitaet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiteratureItem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_A))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_C))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_B))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_Driver))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_SubstanceTesting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_Sample))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateConstraintBasedGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_Testentitaet2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_SectionTest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_Distributor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSystemUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_SalesTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDisplayString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLorvora_ProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLetter))]
    public abstract class TargetUpdate {
    }
    
    /// <summary>
    /// It wraps one customeropportunityrole. The field name, not the type name, becomes the child
    /// element name, so here the two differ only in case.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCustomerOpportunityRole : TargetUpdate {
        /// <summary>
        /// When this element is absent on reading, the field stays null. Code that receives an
        /// instance should check the field before dereferencing it.
        /// </summary>
        public customeropportunityrole CustomerOpportunityRole;
    }
    
    /// <summary>
    /// The field type template is an empty class, so the payload serializes as an element with no
    /// children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTemplate : TargetUpdate {
        public template Template;
    }
    
    /// <summary>
    /// It holds an opportunityclose payload. Sending one requires the subclass to stay registered
    /// on TargetUpdate, where it is listed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOpportunityClose : TargetUpdate {
        public opportunityclose OpportunityClose;
    }
    
    /// <summary>
    /// The single-letter entity name is kept as it stands in both the class name and the element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_A : TargetUpdate {
        /// <summary>
        /// Serialized as an element named Lorvora_A. The name must stay exactly as it is to match
        /// the schema.
        /// </summary>
        public lorvora_a Lorvora_A;
    }
    
    /// <summary>
    /// This is the same wrapper shape as TargetUpdateLorvora_A, differing only in the payload type
    /// lorvora_c.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_C : TargetUpdate {
        /// <summary>
        /// Serialized as an element named Lorvora_C. A null value omits the element.
        /// </summary>
        public lorvora_c Lorvora_C;
    }
    
    /// <summary>
    /// The payload quarterlyfiscalcalendar is one of several fiscal calendar types. Each has its
    /// own wrapper, so the wrapper chosen determines which element name is sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuarterlyFiscalCalendar : TargetUpdate {
        /// <summary>
        /// The element is named QuarterlyFiscalCalendar. The entity's type name
        /// quarterlyfiscalcalendar appears only if xsi:type is written for it.
        /// </summary>
        public quarterlyfiscalcalendar QuarterlyFiscalCalendar;
    }
    
    /// <summary>
    /// This wraps the entity type service. The field name Service is case-distinct from the type
    /// name, which C# allows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateService : TargetUpdate {
        public service Service;
    }
    
    /// <summary>
    /// The element KbArticle carries a kbarticle. A separate wrapper exists for kbarticletemplate
    /// and another for kbarticlecomment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateKbArticle : TargetUpdate {
        public kbarticle KbArticle;
    }
    
    /// <summary>
    /// SalesLiterature and SalesLiteratureItem are separate wrappers with separate payload types.
    /// They are not nested in one another here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesLiterature : TargetUpdate {
        public salesliterature SalesLiterature;
    }
    
    /// <summary>
    /// This wraps a site. The class has exactly one public field, so it produces exactly one child
    /// element when that field is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSite : TargetUpdate {
        public site Site;
    }
    
    /// <summary>
    /// The mixed-case field name UoM becomes the element name verbatim, while the payload type is
    /// the all-lowercase uom.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateUoM : TargetUpdate {
        public uom UoM;
    }
    
    /// <summary>
    /// The field is named Task and has the entity type task. This is unrelated to
    /// System.Threading.Tasks, which this file does not import.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTask : TargetUpdate {
        public task Task;
    }
    
    /// <summary>
    /// The annual calendar wrapper is shaped like the other fiscal calendar wrappers and is
    /// registered alongside them on TargetUpdate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAnnualFiscalCalendar : TargetUpdate {
        public annualfiscalcalendar AnnualFiscalCalendar;
    }
    
    /// <summary>
    /// It pairs with TargetDeleteCustomerAddress above: the update form sends the whole
    /// customeraddress object, and the delete form sends only its identifier.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCustomerAddress : TargetUpdate {
        public customeraddress CustomerAddress;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_B : TargetUpdate {
        /// <summary>
        /// Serialized as an element named Lorvora_B. A null value omits the element.
        /// </summary>
        public lorvora_b Lorvora_B;
    }
    
    /// <summary>
    /// This wraps an orderclose. The element name OrderClose comes from the field, with no
    /// XmlElement override.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOrderClose : TargetUpdate {
        public orderclose OrderClose;
    }
    
    /// <summary>
    /// It holds a discount. A separate wrapper, TargetUpdateDiscountType, carries the discounttype
    /// entity.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDiscount : TargetUpdate {
        public discount Discount;
    }
    
    /// <summary>
    /// The field name ActivityMimeAttachment is long and becomes the element name unchanged;
    /// shortening it would change the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateActivityMimeAttachment : TargetUpdate {
        public activitymimeattachment ActivityMimeAttachment;
    }
    
    /// <summary>
    /// This wraps an email. Its delete counterpart, TargetDeleteEmail, carries only EntityId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateEmail : TargetUpdate {
        public email Email;
    }
    
    /// <summary>
    /// This wraps a quoteclose, which is distinct from the quote and quotedetail payloads defined
    /// lower down.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuoteClose : TargetUpdate {
        public quoteclose QuoteClose;
    }
    
    /// <summary>
    /// The userquery payload has no members, so its element is always written empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateUserQuery : TargetUpdate {
        public userquery UserQuery;
    }
    
    /// <summary>
    /// This is the saved-query wrapper; like userquery, its payload class is empty in this file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSavedQuery : TargetUpdate {
        public savedquery SavedQuery;
    }
    
    /// <summary>
    /// It pairs with TargetDeleteCampaignResponse, one of the entities that has both an update
    /// target and a delete target here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCampaignResponse : TargetUpdate {
        public campaignresponse CampaignResponse;
    }
    
    /// <summary>
    /// This wraps a team. No attributes on the field alter its name, namespace or nullability
    /// handling.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTeam : TargetUpdate {
        public team Team;
    }
    
    /// <summary>
    /// The field keeps the Lorvora_Driver spelling, underscore included, as its element name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_Driver : TargetUpdate {
        public lorvora_driver Lorvora_Driver;
    }
    
    /// <summary>
    /// This wraps an appointment. The separate serviceappointment payload has its own wrapper
    /// further down.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAppointment : TargetUpdate {
        public appointment Appointment;
    }
    
    /// <summary>
    /// It carries a phonecall under the element name PhoneCall.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdatePhoneCall : TargetUpdate {
        public phonecall PhoneCall;
    }
    
    /// <summary>
    /// This wraps an invoice. Line items use the separate TargetUpdateInvoiceDetail wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateInvoice : TargetUpdate {
        public invoice Invoice;
    }
    
    /// <summary>
    /// This wraps a subject. Nothing here validates the payload, so any instance, including one
    /// with no data, serializes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSubject : TargetUpdate {
        public subject Subject;
    }
    
    /// <summary>
    /// This is the monthly calendar wrapper, which is separate from
    /// TargetUpdateFixedMonthlyFiscalCalendar and its distinct payload type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateMonthlyFiscalCalendar : TargetUpdate {
        public monthlyfiscalcalendar MonthlyFiscalCalendar;
    }
    
    /// <summary>
    /// This matches TargetDeleteLorvora_SubstanceTesting at the top of the file, carrying the full
    /// object instead of the identifier.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_SubstanceTesting : TargetUpdate {
        public lorvora_substancetesting Lorvora_SubstanceTesting;
    }
    
    /// <summary>
    /// This wraps a campaignactivity. A delete target for the same name exists as
    /// TargetDeleteCampaignActivity.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCampaignActivity : TargetUpdate {
        public campaignactivity CampaignActivity;
    }
    
    /// <summary>
    /// It holds an opportunityproduct under the element name OpportunityProduct.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOpportunityProduct : TargetUpdate {
        public opportunityproduct OpportunityProduct;
    }
    
    /// <summary>
    /// The field is SalesOrder with the payload type salesorder. Order lines go through
    /// TargetUpdateSalesOrderDetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesOrder : TargetUpdate {
        public salesorder SalesOrder;
    }
    
    /// <summary>
    /// This wraps a contact. Like every wrapper here, it has no constructor, so the field must be
    /// set after construction.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContact : TargetUpdate {
        public contact Contact;
    }
    
    /// <summary>
    /// The payload plugintype is an empty class, so only the element itself reaches the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdatePluginType : TargetUpdate {
        public plugintype PluginType;
    }
    
    /// <summary>
    /// The fixed-monthly calendar wrapper is distinct from TargetUpdateMonthlyFiscalCalendar.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateFixedMonthlyFiscalCalendar : TargetUpdate {
        public fixedmonthlyfiscalcalendar FixedMonthlyFiscalCalendar;
    }
    
    /// <summary>
    /// This wraps a businessunit. BusinessUnitNewsArticle is a separate wrapper with its own
    /// payload type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateBusinessUnit : TargetUpdate {
        public businessunit BusinessUnit;
    }
    
    /// <summary>
    /// It carries a discounttype, not a discount.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDiscountType : TargetUpdate {
        public discounttype DiscountType;
    }
    
    /// <summary>
    /// The Lorvora_Sample field name is emitted as is.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_Sample : TargetUpdate {
        public lorvora_sample Lorvora_Sample;
    }
    
    /// <summary>
    /// This is the knowledge-article template wrapper; the XmlInclude for it is the first one
    /// listed on TargetUpdate, though order is irrelevant.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateKbArticleTemplate : TargetUpdate {
        public kbarticletemplate KbArticleTemplate;
    }
    
    /// <summary>
    /// It pairs with TargetDeleteConstraintBasedGroup above.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateConstraintBasedGroup : TargetUpdate {
        public constraintbasedgroup ConstraintBasedGroup;
    }
    
    /// <summary>
    /// This wraps a role, which is a different type from the relationshiprole payload of the next
    /// wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateRole : TargetUpdate {
        public role Role;
    }
    
    /// <summary>
    /// It holds a relationshiprole. TargetUpdateRelationshipRoleMap carries the separate
    /// relationshiprolemap.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateRelationshipRole : TargetUpdate {
        public relationshiprole RelationshipRole;
    }
    
    /// <summary>
    /// This wraps an account under the element name Account.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAccount : TargetUpdate {
        public account Account;
    }
    
    /// <summary>
    /// The trailing digit is part of both the class name and the element name. Lorvora_Testentitaet
    /// without the digit is a separate wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_Testentitaet2 : TargetUpdate {
        public lorvora_testentitaet2 Lorvora_Testentitaet2;
    }
    
    /// <summary>
    /// This wraps a territory. The Lorvora_SalesTerritory wrapper is unrelated in type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTerritory : TargetUpdate {
        public territory Territory;
    }
    
    /// <summary>
    /// This is the line wrapper for quotes, carrying a quotedetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuoteDetail : TargetUpdate {
        public quotedetail QuoteDetail;
    }
    
    /// <summary>
    /// It wraps a calendar, a type separate from the fiscal calendar variants.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCalendar : TargetUpdate {
        public calendar Calendar;
    }
    
    /// <summary>
    /// It holds a customerrelationship under the element CustomerRelationship.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCustomerRelationship : TargetUpdate {
        public customerrelationship CustomerRelationship;
    }
    
    /// <summary>
    /// This is the order line wrapper, carrying a salesorderdetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesOrderDetail : TargetUpdate {
        public salesorderdetail SalesOrderDetail;
    }
    
    /// <summary>
    /// This wraps an organization. Its payload, like the others, has no members defined here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOrganization : TargetUpdate {
        public organization Organization;
    }
    
    /// <summary>
    /// It carries a salesliteratureitem. The registration on TargetUpdate makes it usable where
    /// TargetUpdate is the declared type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesLiteratureItem : TargetUpdate {
        public salesliteratureitem SalesLiteratureItem;
    }
    
    /// <summary>
    /// This matches TargetDeleteLorvora_SectionTest above, with the full object in place of the
    /// identifier.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_SectionTest : TargetUpdate {
        public lorvora_sectiontest Lorvora_SectionTest;
    }
    
    /// <summary>
    /// It wraps a resourcespec under the element name ResourceSpec.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateResourceSpec : TargetUpdate {
        public resourcespec ResourceSpec;
    }
    
    /// <summary>
    /// This wraps a campaign. Campaign activities and responses each have their own wrappers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCampaign : TargetUpdate {
        public campaign Campaign;
    }
    
    /// <summary>
    /// It carries a contractdetail, which is separate from contract and contracttemplate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContractDetail : TargetUpdate {
        public contractdetail ContractDetail;
    }
    
    /// <summary>
    /// The Lorvora_Distributor field name is kept verbatim as the element name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_Distributor : TargetUpdate {
        public lorvora_distributor Lorvora_Distributor;
    }
    
    /// <summary>
    /// This wraps a competitor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCompetitor : TargetUpdate {
        public competitor Competitor;
    }
    
    /// <summary>
    /// It wraps a quote, which is distinct from the quoteclose and quotedetail payloads.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuote : TargetUpdate {
        public quote Quote;
    }
    
    /// <summary>
    /// This is the SOAP client for the CrmServiceSoap binding. The HTTP post, the envelope and
    /// XmlSerializer handling are all inherited from SoapHttpClientProtocol. This class assigns no
    /// endpoint, so callers set the inherited Url before any call.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="CrmServiceSoap", Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument becomes the SOAPAction header. With Literal use and Wrapped style,
        /// the body is an Execute element in the CRM namespace holding a child named Request; the
        /// reply is expected as ExecuteResponse holding Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Execute", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public Response Execute(Request Request) {
            // Invoke is synchronous and blocks until the reply arrives. A SOAP fault surfaces as a
            // SoapException, and a transport failure surfaces as a WebException. For example,
            // Execute(new WhoAmIRequest()) sends a Request element with xsi:type set to
            // WhoAmIRequest.
            object[] results = this.Invoke("Execute", new object[] {
                        Request});
            // Invoke returns the return value first, followed by any out parameters. With no out
            // parameters, index 0 is the only entry. The result is typed Response, so callers
            // downcast, for example to WhoAmIResponse.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// This uses the same wrapped literal style as Execute. The request element is Fetch with a
        /// child element named fetchXml, after the parameter name, because no XmlElement override
        /// is given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Fetch", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch(string fetchXml) {
            // The string is sent as element text and escaped by the serializer, so markup inside
            // it travels as text rather than as nested XML.
            object[] results = this.Invoke("Fetch", new object[] {
                        fetchXml});
            // The reply comes back as a plain string, and any structure inside it must be parsed
            // by the caller. A failed call throws from Invoke before this cast is reached.
            return ((string)(results[0]));
        }
    }
    
    /// <summary>
    /// This is the abstract request base. WhoAmIRequest is its only registered subtype, so a
    /// Request of any other subclass cannot be serialized by Execute until it is added here.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhoAmIRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class Request {
    }
    
    /// <summary>
    /// It has no fields, so it serializes as an empty Request element whose xsi:type alone
    /// identifies it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WhoAmIRequest : Request {
    }
    
    /// <summary>
    /// This is the abstract response base. The reply's xsi:type must name a registered subtype;
    /// here that is only WhoAmIResponse, and anything else fails to deserialize.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhoAmIResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class Response {
    }
    
    /// <summary>
    /// It declares no members, so any child elements the service returns inside it are skipped by
    /// XmlSerializer, which by default only raises its UnknownElement event for them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WhoAmIResponse : Response {
    }
    
    /// <summary>
    /// This is the abstract base of the delete targets at the top of the file. It declares no
    /// members, so subclasses define the EntityId field themselves.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetDelete {
    }
    
    /// <summary>
    /// This wraps an annotation. From here on, the wrappers are the ones not defined earlier in the
    /// file, and each one is still registered on TargetUpdate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAnnotation : TargetUpdate {
        public annotation Annotation;
    }
    
    /// <summary>
    /// It carries a businessunitnewsarticle under the element name BusinessUnitNewsArticle.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateBusinessUnitNewsArticle : TargetUpdate {
        public businessunitnewsarticle BusinessUnitNewsArticle;
    }
    
    /// <summary>
    /// This wraps a contract.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContract : TargetUpdate {
        public contract Contract;
    }
    
    /// <summary>
    /// It holds a contracttemplate under the element ContractTemplate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContractTemplate : TargetUpdate {
        public contracttemplate ContractTemplate;
    }
    
    /// <summary>
    /// This wraps a displaystring.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDisplayString : TargetUpdate {
        public displaystring DisplayString;
    }
    
    /// <summary>
    /// This is the only wrapper whose field name differs from its payload type name. The element is
    /// called Entity and holds a DynamicEntity.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDynamic : TargetUpdate {
        /// <summary>
        /// Renaming this field changes the element from Entity, which readers of the XML would then
        /// not recognise.
        /// </summary>
        public DynamicEntity Entity;
    }
    
    /// <summary>
    /// This wraps an equipment record under the element Equipment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateEquipment : TargetUpdate {
        public equipment Equipment;
    }
    
    /// <summary>
    /// It carries a fax.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateFax : TargetUpdate {
        public fax Fax;
    }
    
    /// <summary>
    /// This wraps an incident. Resolutions use the separate TargetUpdateIncidentResolution.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateIncident : TargetUpdate {
        public incident Incident;
    }
    
    /// <summary>
    /// This matches TargetDeleteIncidentResolution near the top.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateIncidentResolution : TargetUpdate {
        public incidentresolution IncidentResolution;
    }
    
    /// <summary>
    /// This matches TargetDeleteInvoiceDetail near the top and carries the full invoicedetail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateInvoiceDetail : TargetUpdate {
        public invoicedetail InvoiceDetail;
    }
    
    /// <summary>
    /// It carries a kbarticlecomment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateKbArticleComment : TargetUpdate {
        public kbarticlecomment KbArticleComment;
    }
    
    /// <summary>
    /// This wraps a lead.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLead : TargetUpdate {
        public lead Lead;
    }
    
    /// <summary>
    /// This wraps a letter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLetter : TargetUpdate {
        public letter Letter;
    }
    
    /// <summary>
    /// The field is named List with the type list. This list is an entity class, not a collection,
    /// so it serializes as a single element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateList : TargetUpdate {
        public list List;
    }
    
    /// <summary>
    /// This matches TargetDeleteLorvora_ProductCategory near the top.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_ProductCategory : TargetUpdate {
        public lorvora_productcategory Lorvora_ProductCategory;
    }
    
    /// <summary>
    /// It carries a lorvora_salesterritory, which is unrelated to the territory payload.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_SalesTerritory : TargetUpdate {
        public lorvora_salesterritory Lorvora_SalesTerritory;
    }
    
    /// <summary>
    /// This is the variant without the trailing digit; TargetUpdateLorvora_Testentitaet2 is
    /// separate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLorvora_Testentitaet : TargetUpdate {
        public lorvora_testentitaet Lorvora_Testentitaet;
    }
    
    /// <summary>
    /// This wraps an opportunity. The close and product variants each have their own wrappers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOpportunity : TargetUpdate {
        public opportunity Opportunity;
    }
    
    /// <summary>
    /// It carries a pricelevel. Product-specific price levels use TargetUpdateProductPriceLevel.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdatePriceLevel : TargetUpdate {
        public pricelevel PriceLevel;
    }
    
    /// <summary>
    /// This wraps a product.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateProduct : TargetUpdate {
        public product Product;
    }
    
    /// <summary>
    /// It holds a productpricelevel, which is separate from pricelevel.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateProductPriceLevel : TargetUpdate {
        public productpricelevel ProductPriceLevel;
    }
    
    /// <summary>
    /// This matches TargetDeleteQueue near the top.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQueue : TargetUpdate {
        public queue Queue;
    }
    
    /// <summary>
    /// It carries a relationshiprolemap.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateRelationshipRoleMap : TargetUpdate {
        public relationshiprolemap RelationshipRoleMap;
    }
    
    /// <summary>
    /// This is the semiannual calendar wrapper, the last of the fiscal calendar variants.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSemiAnnualFiscalCalendar : TargetUpdate {
        public semiannualfiscalcalendar SemiAnnualFiscalCalendar;
    }
    
    /// <summary>
    /// This matches TargetDeleteServiceAppointment near the top.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateServiceAppointment : TargetUpdate {
        public serviceappointment ServiceAppointment;
    }
    
    /// <summary>
    /// It wraps a systemuser under the element SystemUser.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSystemUser : TargetUpdate {
        public systemuser SystemUser;
    }
    
    /// <summary>
    /// It carries a uomschedule, which is separate from the uom payload.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateUoMSchedule : TargetUpdate {
        public uomschedule UoMSchedule;
    }
    
    /// <summary>
    /// Like every entity class below, it has no members. It serializes as an empty element, and
    /// child elements are ignored when read. The lowercase class name is its XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class account {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateActivityMimeAttachment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class activitymimeattachment {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateAnnotation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class annotation {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateAnnualFiscalCalendar.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class annualfiscalcalendar {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateAppointment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class appointment {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateBusinessUnit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class businessunit {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class businessunitnewsarticle {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateCalendar.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class calendar {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateCampaign.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaign {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaignactivity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaignresponse {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateCompetitor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class competitor {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class constraintbasedgroup {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateContact.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contact {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateContract.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contract {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contractdetail {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contracttemplate {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateCustomerAddress.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class customeraddress {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class customeropportunityrole {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class customerrelationship {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateDiscount.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class discount {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class discounttype {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class displaystring {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateEmail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class email {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class equipment {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class fax {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class fixedmonthlyfiscalcalendar {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateIncident.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class incident {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class incidentresolution {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateInvoice.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class invoice {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class invoicedetail {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateKbArticle.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class kbarticle {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class kbarticlecomment {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class kbarticletemplate {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateLead.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lead {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class letter {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateList. Despite its name, this class is not a collection.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class list {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateLorvora_A, with the name kept as it stands.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_a {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_b {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_c {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_distributor {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_driver {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_productcategory {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_salesterritory {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_sample {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_sectiontest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_substancetesting {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_testentitaet {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lorvora_testentitaet2 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class monthlyfiscalcalendar {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateOpportunity.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class opportunity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class opportunityclose {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class opportunityproduct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class orderclose {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateOrganization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class organization {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class phonecall {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class plugintype {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class pricelevel {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateProduct.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class product {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class productpricelevel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quarterlyfiscalcalendar {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class queue {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateQuote.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quote {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quoteclose {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quotedetail {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class relationshiprole {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class relationshiprolemap {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class resourcespec {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateRole.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class role {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesliterature {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesliteratureitem {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateSalesOrder.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesorder {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesorderdetail {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class savedquery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class semiannualfiscalcalendar {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class service {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class serviceappointment {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class site {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class subject {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateSystemUser.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class systemuser {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateTask.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class task {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class team {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class template {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class territory {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class uom {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class uomschedule {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class userquery {
    }
    
    /// <summary>
    /// This is the payload of TargetUpdateDynamic, carried in its Entity field. It is the only
    /// entity class here with a mixed-case name, which is also its XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DynamicEntity {
    }
}
