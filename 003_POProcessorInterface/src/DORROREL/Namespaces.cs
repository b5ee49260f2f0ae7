// Service namespaces that Config imports; the add-on uses no type of theirs.
namespace POProcessorInterface.DORROREL.DMS { }
namespace POProcessorInterface.DORROREL.Web { }
namespace POProcessorInterface.DORROREL.eBusiness { }
