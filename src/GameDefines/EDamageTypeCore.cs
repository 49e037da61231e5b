/*
 * Lists core damage types; NUM_DAMAGE_TYPES_CORE, value 4, equals the count of those before it.
 */
namespace GameDefines {
  internal enum EDamageTypeCore {
    DEFAULT,
    FIRE,
    BULLET,
    IMPACT,
    NUM_DAMAGE_TYPES_CORE
  }
}
