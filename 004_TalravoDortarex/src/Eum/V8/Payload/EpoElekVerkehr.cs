// Namespace that EPORev8Validierung imports and takes no type from: declared so that the import resolves.
namespace Talravo.Dortarex.Eum.V8.Payload.EpoElekVerkehr { }
