/*
 * Empty class in namespace DAO with no state or methods.
 */
namespace DAO {
	public class DataAccessObject {

		public DataAccessObject() {
		}
	}
}
