// Stands in for the DrateVio.Virtual.OpenAccess library, which no registry serves.
namespace DrateVio.Virtual.OpenAccess { }
