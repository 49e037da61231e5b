using UnityEngine;

namespace antilunchbox {
}
