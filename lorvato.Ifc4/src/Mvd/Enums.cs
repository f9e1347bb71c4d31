using lorvato.Ifc4.Collections;
using lorvato.Ifc4.Interfaces;
using lorvato.Ifc4.Runtime;
using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4.Mvd
{
    // IfcDoc: meta.xslt@2021/06/30:46
    using System.Xml.Serialization;
    using lorvato.Ifc4.Runtime;
    using lorvato.Ifc4.CustomModel;
    using Ifc = lorvato.Ifc4;
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum ConceptTemplateStatus {
        
        [System.Xml.Serialization.XmlEnumAttribute("sample")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_CONCEPTTEMPLATESTATUS_ITEM_SAMPLE_DisplayName", "Sample")]
        Sample,
        
        [System.Xml.Serialization.XmlEnumAttribute("proposal")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_CONCEPTTEMPLATESTATUS_ITEM_PROPOSAL_DisplayName", "Proposal")]
        Proposal,
        
        [System.Xml.Serialization.XmlEnumAttribute("draft")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_CONCEPTTEMPLATESTATUS_ITEM_DRAFT_DisplayName", "Draft")]
        Draft,
        
        [System.Xml.Serialization.XmlEnumAttribute("candidate")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_CONCEPTTEMPLATESTATUS_ITEM_CANDIDATE_DisplayName", "Candidate")]
        Candidate,
        
        [System.Xml.Serialization.XmlEnumAttribute("final")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_CONCEPTTEMPLATESTATUS_ITEM_FINAL_DisplayName", "Final")]
        Final,
        
        [System.Xml.Serialization.XmlEnumAttribute("deprecated")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_CONCEPTTEMPLATESTATUS_ITEM_DEPRECATED_DisplayName", "Deprecated")]
        Deprecated,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum applicability {
        
        [System.Xml.Serialization.XmlEnumAttribute("export")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_APPLICABILITY_ITEM_EXPORT_DisplayName", "Export")]
        Export,
        
        [System.Xml.Serialization.XmlEnumAttribute("import")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_APPLICABILITY_ITEM_IMPORT_DisplayName", "Import")]
        Import,
        
        [System.Xml.Serialization.XmlEnumAttribute("both")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_APPLICABILITY_ITEM_BOTH_DisplayName", "Both")]
        Both,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum DefinitionsDefinitionLinkCategory {
        
        [System.Xml.Serialization.XmlEnumAttribute("definition")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_DEFINITIONSDEFINITIONLINKCATEGORY_ITEM_DEFINITION_DisplayName", "Definition")]
        Definition,
        
        [System.Xml.Serialization.XmlEnumAttribute("agreement")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_DEFINITIONSDEFINITIONLINKCATEGORY_ITEM_AGREEMENT_DisplayName", "Agreement")]
        Agreement,
        
        [System.Xml.Serialization.XmlEnumAttribute("diagram")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_DEFINITIONSDEFINITIONLINKCATEGORY_ITEM_DIAGRAM_DisplayName", "Diagram")]
        Diagram,
        
        [System.Xml.Serialization.XmlEnumAttribute("instantiation")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_DEFINITIONSDEFINITIONLINKCATEGORY_ITEM_INSTANTIATION_DisplayName", "Instantiation")]
        Instantiation,
        
        [System.Xml.Serialization.XmlEnumAttribute("example")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_DEFINITIONSDEFINITIONLINKCATEGORY_ITEM_EXAMPLE_DisplayName", "Example")]
        Example,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum RequirementsRequirementRequirement {
        
        [System.Xml.Serialization.XmlEnumAttribute("mandatory")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_REQUIREMENTSREQUIREMENTREQUIREMENT_ITEM_MANDATORY_DisplayName", "Mandatory")]
        Mandatory,
        
        [System.Xml.Serialization.XmlEnumAttribute("recommended")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_REQUIREMENTSREQUIREMENTREQUIREMENT_ITEM_RECOMMENDED_DisplayName", "Recommended")]
        Recommended,
        
        [System.Xml.Serialization.XmlEnumAttribute("not-relevant")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_REQUIREMENTSREQUIREMENTREQUIREMENT_ITEM_NOTRELEVANT_DisplayName", "Notrelevant")]
        Notrelevant,
        
        [System.Xml.Serialization.XmlEnumAttribute("not-recommended")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_REQUIREMENTSREQUIREMENTREQUIREMENT_ITEM_NOTRECOMMENDED_DisplayName", "Notrecommended")]
        Notrecommended,
        
        [System.Xml.Serialization.XmlEnumAttribute("excluded")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_REQUIREMENTSREQUIREMENTREQUIREMENT_ITEM_EXCLUDED_DisplayName", "Excluded")]
        Excluded,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum TemplateRulesOperator {
        
        [System.Xml.Serialization.XmlEnumAttribute("and")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_TEMPLATERULESOPERATOR_ITEM_AND_DisplayName", "And")]
        And,
        
        [System.Xml.Serialization.XmlEnumAttribute("or")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_TEMPLATERULESOPERATOR_ITEM_OR_DisplayName", "Or")]
        Or,
        
        [System.Xml.Serialization.XmlEnumAttribute("not")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_TEMPLATERULESOPERATOR_ITEM_NOT_DisplayName", "Not")]
        Not,
        
        [System.Xml.Serialization.XmlEnumAttribute("nand")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_TEMPLATERULESOPERATOR_ITEM_NAND_DisplayName", "Nand")]
        Nand,
        
        [System.Xml.Serialization.XmlEnumAttribute("nor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_TEMPLATERULESOPERATOR_ITEM_NOR_DisplayName", "Nor")]
        Nor,
        
        [System.Xml.Serialization.XmlEnumAttribute("xor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_TEMPLATERULESOPERATOR_ITEM_XOR_DisplayName", "Xor")]
        Xor,
        
        [System.Xml.Serialization.XmlEnumAttribute("nxor")]
        [lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_TEMPLATERULESOPERATOR_ITEM_NXOR_DisplayName", "Nxor")]
        Nxor,
    }
    
}
