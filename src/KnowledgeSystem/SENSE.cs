/*
 * Lists three senses plus INVALID as the last value, 3.
 */
namespace KnowledgeSystem {
	public enum SENSE {
		TOUCH,
		VISION,
		HEARING,
		INVALID
	}
}
