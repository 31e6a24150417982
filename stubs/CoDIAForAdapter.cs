// Stand-in for the host framework types that only the comm adapter (002) uses besides the sequence engine:
// exceptions, design-by-contract, port attributes and the service interfaces the ports name.
using System;
